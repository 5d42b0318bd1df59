/*
 * Runs once while flag 121 is clear: needs 13 and 105 set, then clears 105, sets 121, switches
 * now1 to go1 and plays SE.
 */
using UnityEngine;

public class item3use4_no16 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public AudioClip SE;//音
  
  void OnMouseDown(){
    if(FlagManager.Instance.flags[13] && FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[121]){
      FlagManager.Instance.flags[105] = false;
      // Setting 121 also blocks item3use5_no16, whose guard needs 121 clear.
      FlagManager.Instance.flags[121] = true;
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE);
    }
  }
}
