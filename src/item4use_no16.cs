/*
 * When flag 14 is set, switches from camera now1 to go1 and plays SE; no flag is changed.
 */
using UnityEngine;

public class item4use_no16 : MonoBehaviour {
  
  public Camera now1;
  public Camera go1;
  public AudioClip SE;//音
  
  
  void OnMouseDown(){   
    if(FlagManager.Instance.flags[14]){
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE);
    }
  }
}
