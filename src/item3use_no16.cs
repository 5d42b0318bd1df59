/*
 * Runs once, guarded by flag 114: with 13 and 105 set, sets 114, clears 105 and plays SE1, with no
 * camera change.
 */
using UnityEngine;

public class item3use_no16 : MonoBehaviour {

  public AudioClip SE1;//音
  

  void OnMouseDown(){
    if(FlagManager.Instance.flags[13] && FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[114]){
      FlagManager.Instance.flags[114] = true;
      FlagManager.Instance.flags[105] = false;
      audio.PlayOneShot( SE1 );
    }
  }
}
