/*
 * On every click, clears flags 23 and 132 (which item3use6_no16 sets), switches from now1 to go1
 * and plays SE.
 */
using UnityEngine;

public class item3get3_no16 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public AudioClip SE;//音
  
  
  void OnMouseDown(){    
    FlagManager.Instance.flags[23] = false;
    FlagManager.Instance.flags[132] = false;

    now1.enabled = false;
    go1.enabled = true;
    audio.PlayOneShot(SE);
  }
}
