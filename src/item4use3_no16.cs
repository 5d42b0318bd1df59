/*
 * With flag 14 set, sets 145 and 24, clears 14 and plays SE, with no camera change; clearing 14
 * stops repeats.
 */
using UnityEngine;

public class item4use3_no16 : MonoBehaviour {
  
  public AudioClip SE;//音
  
  
  void OnMouseDown(){   
    if(FlagManager.Instance.flags[14]){
      FlagManager.Instance.flags[145] = true;
      FlagManager.Instance.flags[24] = true;
      FlagManager.Instance.flags[14] = false;
      audio.PlayOneShot(SE);
    }
  }
}
