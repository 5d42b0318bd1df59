/*
 * Always switches away from now1: to go2 with SE when flag 15 is set and 83 clear, otherwise to
 * go1 with no sound.
 */
using UnityEngine;

public class item5use4_no16 : MonoBehaviour {
  
  public Camera now1;
  public Camera go1;
  public Camera go2;
  public AudioClip SE;//音
  
  void OnMouseDown(){
    if(FlagManager.Instance.flags[15] && !FlagManager.Instance.flags[83]){
      now1.enabled = false;
      go1.enabled = false;
      go2.enabled = true;
      audio.PlayOneShot(SE);
    } else {
      now1.enabled = false;
      go2.enabled = false;
      go1.enabled = true;
    }
  }
}
