/*
 * On click, acts only when flag 20 is set and flags 84 and 147 are both clear: sets 30 and 148,
 * clears 20, switches from camera now1 to go1 and plays SE.
 */
using UnityEngine;

public class item10use3_no16 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public AudioClip SE;//音

  void OnMouseDown(){
    if(FlagManager.Instance.flags[20] && !FlagManager.Instance.flags[84] && !FlagManager.Instance.flags[147]){
      FlagManager.Instance.flags[30] = true;
      // Clearing flag 20 makes the guard fail on later clicks until another handler sets it again.
      FlagManager.Instance.flags[20] = false;
      FlagManager.Instance.flags[148] = true;
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE);
    }

  }
}
