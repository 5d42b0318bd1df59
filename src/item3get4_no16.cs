/*
 * On every click, clears flag 23 and sets 83, which makes item3_henka1 show suuji2, then switches
 * from now1 to go1.
 */
using UnityEngine;

public class item3get4_no16 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public AudioClip SE;//音
  
  
  void OnMouseDown(){
    FlagManager.Instance.flags[23] = false;
    FlagManager.Instance.flags[83] = true;

    now1.enabled = false;
    go1.enabled = true;
    audio.PlayOneShot(SE);
  }
}
