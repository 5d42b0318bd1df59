/*
 * When flags 13 and 83 are both set, sets 23, clears 13, switches from camera now1 to go1 and
 * plays SE1.
 */
using UnityEngine;

public class item3use7_no16 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public AudioClip SE1;//音
  
  void OnMouseDown(){
    if(FlagManager.Instance.flags[13] && FlagManager.Instance.flags[83]){
      FlagManager.Instance.flags[23] = true;
      FlagManager.Instance.flags[13] = false;
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE1);
    }
  }
}
