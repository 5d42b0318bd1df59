/*
 * When flag 13 is set and 105 clear, sets 105 and 33, turns on camera go1 without turning any
 * other off, and plays SE1.
 */
using UnityEngine;

public class item3use2_no16 : MonoBehaviour {

  public Camera go1;
  public AudioClip SE1;//音
  
  void OnMouseDown(){
    if(FlagManager.Instance.flags[13] && !FlagManager.Instance.flags[105]){
      FlagManager.Instance.flags[105] = true;
      FlagManager.Instance.flags[33] = true;
      go1.enabled = true;
      audio.PlayOneShot( SE1 );
      
    }
  }
}
