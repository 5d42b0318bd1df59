/*
 * Each branch needs flags 106 and 114 clear and differs by 3 and 105: with both set it adds 106,
 * with only 3 it adds 105, with neither it adds 3.
 */
using UnityEngine;

/// <summary>
/// One-time pickup guarded by flag 114, which every branch sets; which count flag is added depends
/// on 3, 105 and 106.
/// </summary>
public class item3get_denti3: MonoBehaviour {
  
  public Camera now1;
  public Camera go1;
  public AudioClip SE;//音
  
  void OnMouseDown(){
    // If 106 is already set, or 105 is set while 3 is clear, no branch matches and nothing
    // happens, not even the write to 114.
    if(FlagManager.Instance.flags[3] && FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106] && !FlagManager.Instance.flags[114]){
      FlagManager.Instance.flags[106] = true;
      FlagManager.Instance.flags[114] = true;
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE);
    } else if(FlagManager.Instance.flags[3] && !FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106] && !FlagManager.Instance.flags[114]){
      FlagManager.Instance.flags[105] = true;
      FlagManager.Instance.flags[114] = true;
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE);
    } else if(!FlagManager.Instance.flags[3] && !FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106] && !FlagManager.Instance.flags[114]){
      FlagManager.Instance.flags[3] = true;
      FlagManager.Instance.flags[114] = true;
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE);
    }
  }
}
