/*
 * With flag 14 set, sets 134 and 24, clears 14, switches now1 to go1 and plays SE1; otherwise
 * hides bo1 and plays SE2.
 */
using UnityEngine;

public class item4use2_no16 : MonoBehaviour {

  public GameObject bo1;
  public Camera now1;
  public Camera go1;
  public AudioClip SE1;//音
  public AudioClip SE2;
  
  
  void OnMouseDown(){   
    if(FlagManager.Instance.flags[14]){
      FlagManager.Instance.flags[134] = true;
      FlagManager.Instance.flags[24] = true;
      FlagManager.Instance.flags[14] = false;
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE1);
    } else {
      // Only the renderer is turned off, so bo1 stays in the scene with its other components still
      // active.
      bo1.renderer.enabled = false;
      audio.PlayOneShot(SE2);
    }
  }
}
