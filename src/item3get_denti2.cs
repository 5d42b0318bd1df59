/*
 * Pickup that works once, guarded by flag 104, which both branches set; if flag 3 is already set
 * it also sets 106, otherwise it sets 3.
 */
using UnityEngine;

public class item3get_denti2 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public AudioClip SE;//音
  
  void OnMouseDown(){
    // E.g. a first click with 3 set and 104 clear sets 104 and 106; any later click finds 104 set
    // and does nothing.
    if(FlagManager.Instance.flags[3] && !FlagManager.Instance.flags[104]){
      FlagManager.Instance.flags[104] = true;
      FlagManager.Instance.flags[106] = true;
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE);
    } else if(!FlagManager.Instance.flags[3] && !FlagManager.Instance.flags[104]){
      FlagManager.Instance.flags[104] = true;
      FlagManager.Instance.flags[3] = true;
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE);
    }
  }
}
