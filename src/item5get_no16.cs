/*
 * On every click, with no guard, sets flag 5, switches from camera now1 to go1 and plays SE.
 */
using UnityEngine;

public class item5get_no16 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public AudioClip SE;//音

  void OnMouseDown(){
    FlagManager.Instance.flags[5] = true;
    now1.enabled = false;
    go1.enabled = true;
    audio.PlayOneShot(SE);
  }
}
