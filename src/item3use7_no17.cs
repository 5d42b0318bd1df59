/*
 * Same guard as item3use7_no16 (flags 13 and 83) and same writes to 23 and 13, plus it sets 96 and
 * 147.
 */
using UnityEngine;

public class item3use7_no17 : MonoBehaviour {
  
  public Camera now1;
  public Camera go1;
  public AudioClip SE1;//音
  
  void OnMouseDown(){
    if(FlagManager.Instance.flags[13] && FlagManager.Instance.flags[83]){
      FlagManager.Instance.flags[23] = true;
      FlagManager.Instance.flags[13] = false;
      FlagManager.Instance.flags[96] = true;
      // Flag 147 being set makes the guard in item10use3_no16 fail from then on.
      FlagManager.Instance.flags[147] = true;
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE1);
    }
  }
}
