/*
 * On every click, sets flag 85, which makes item4_henka show suuji1, clears 24, switches from now1
 * to go1 and plays SE.
 */
using UnityEngine;

public class item4get2_no16 : MonoBehaviour {
  
  public Camera now1;
  public Camera go1;
  public AudioClip SE;//音
  
  
  void OnMouseDown(){  
    FlagManager.Instance.flags[85] = true;
    FlagManager.Instance.flags[24] = false;

    now1.enabled = false;
    go1.enabled = true;
    audio.PlayOneShot(SE);
  }
}
