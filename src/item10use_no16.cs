/*
 * Click handler with two exclusive outcomes: flags 15 and 149 together lead to camera go2,
 * otherwise flag 20 alone leads to go1; each branch clears the flag it tested and sets two others.
 */
using UnityEngine;

public class item10use_no16 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public Camera go2;
  public AudioClip SE;//音

  void OnMouseDown(){
    // Checked first, so when 15, 149 and 20 are all set only this branch runs and flag 20 stays
    // set.
    if(FlagManager.Instance.flags[15] && FlagManager.Instance.flags[149]){
      FlagManager.Instance.flags[106] = true;
      FlagManager.Instance.flags[25] = true;
      FlagManager.Instance.flags[15] = false;

      now1.enabled = false;
      // go1 is turned off too, so only go2 ends up on whichever camera was active before.
      go1.enabled = false;
      go2.enabled = true;
      audio.PlayOneShot(SE);
    } else  if(FlagManager.Instance.flags[20]){
      FlagManager.Instance.flags[109] = true;
      FlagManager.Instance.flags[30] = true;
      FlagManager.Instance.flags[20] = false;
      now1.enabled = false;
      go2.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE);
    }
  }
}
