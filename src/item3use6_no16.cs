/*
 * With flags 13 and 105 set, sets 23 and 132 and clears 13 in either case; flag 131 decides
 * whether it also sets 133 and shows go2, or shows go1.
 */
using UnityEngine;

public class item3use6_no16 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public Camera go2;
  public AudioClip SE1;//音
  
  void OnMouseDown(){
    // Both branches clear 13, so a second click matches neither until 13 is set again.
    if(FlagManager.Instance.flags[13] && FlagManager.Instance.flags[105] && FlagManager.Instance.flags[131]){
      FlagManager.Instance.flags[133] = true;
      FlagManager.Instance.flags[132] = true;
      FlagManager.Instance.flags[23] = true;
      FlagManager.Instance.flags[13] = false;
      now1.enabled = false;
      // The camera not chosen is turned off as well, so only one of go1 and go2 stays on.
      go1.enabled = false;
      go2.enabled = true;
      audio.PlayOneShot(SE1);
    } else if(FlagManager.Instance.flags[13] && FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[131]){
      FlagManager.Instance.flags[23] = true;
      FlagManager.Instance.flags[13] = false;
      FlagManager.Instance.flags[132] = true;
      now1.enabled = false;
      go2.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE1);
    }
  }
}
