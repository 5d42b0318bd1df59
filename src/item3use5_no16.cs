/*
 * Like item3use2_no16 but also needs flag 121 clear: sets 105 and 33, turns on go1 without turning
 * another camera off, plays SE1.
 */
using UnityEngine;

public class item3use5_no16 : MonoBehaviour {
  
  public Camera go1;
  public AudioClip SE1;//音
  
  void OnMouseDown(){
    if(FlagManager.Instance.flags[13] && !FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[121]){
      FlagManager.Instance.flags[105] = true;
      FlagManager.Instance.flags[33] = true;
      go1.enabled = true;
      audio.PlayOneShot( SE1 );
      
    }
  }
}
