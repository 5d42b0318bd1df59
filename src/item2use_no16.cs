/*
 * Acts once, guarded by flag 112: with flags 12 and 104 set and 112 clear, sets 112 and 22, clears
 * 12 and 32, then plays both clips.
 */
using UnityEngine;

public class item2use_no16 : MonoBehaviour {

  public AudioClip SE1;//音
  public AudioClip SE2;//音
  
  void OnMouseDown(){
    if(FlagManager.Instance.flags[12] && !FlagManager.Instance.flags[112] && FlagManager.Instance.flags[104]){
        FlagManager.Instance.flags[112] = true;
        FlagManager.Instance.flags[12] = false;
        FlagManager.Instance.flags[22] = true;
        FlagManager.Instance.flags[32] = false;
        // The two one-shot clips start together and overlap.
        audio.PlayOneShot( SE1 );
        audio.PlayOneShot( SE2 );
    }
  }
}
