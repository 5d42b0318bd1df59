/*
 * On every click, sets flag 82 (the fourth step counted by item2_henka), clears 22, switches from
 * now1 to go1 and plays SE.
 */
using UnityEngine;

public class item2get4_no16 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public AudioClip SE;//音
  
  void OnMouseDown(){   
    FlagManager.Instance.flags[82] = true;
    FlagManager.Instance.flags[22] = false;

    now1.enabled = false;
    go1.enabled = true;
    audio.PlayOneShot(SE);
  }
}
