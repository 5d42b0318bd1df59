/*
 * While flag 13 is set, sets 23 and 115, clears 13, switches from now1 to go1 and plays SE;
 * item3get2_no16 clears 23 and 115 again.
 */
using UnityEngine;

public class item3use3_no16 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public AudioClip SE;//音

  void OnMouseDown(){
    if(FlagManager.Instance.flags[13]){
      FlagManager.Instance.flags[23] = true;
      FlagManager.Instance.flags[13] = false;
      FlagManager.Instance.flags[115] = true;
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE);
    }
  }
}
