/*
 * On every click, with no guard, sets flag 78 (read by item1_henka as the first count step),
 * clears 21, switches from now1 to go1 and plays SE.
 */
using UnityEngine;

public class item1get2_no16 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public AudioClip SE;//音

  void OnMouseDown(){
    FlagManager.Instance.flags[78] = true;
    FlagManager.Instance.flags[21] = false;

    now1.enabled = false;
    go1.enabled = true;
    audio.PlayOneShot(SE);
  }
}
