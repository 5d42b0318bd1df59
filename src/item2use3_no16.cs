/*
 * Acts once, guarded by flag 129: with flags 12 and 81 set and 129 clear, sets 129 and 22, clears
 * 12 and 32, then plays both clips.
 */
using UnityEngine;

public class item2use3_no16 : MonoBehaviour {

  public AudioClip SE1;//音
  public AudioClip SE2;//音

  void OnMouseDown(){
    if(FlagManager.Instance.flags[12] && !FlagManager.Instance.flags[129] && FlagManager.Instance.flags[81]){
      FlagManager.Instance.flags[129] = true;
      FlagManager.Instance.flags[12] = false;
      FlagManager.Instance.flags[22] = true;
      FlagManager.Instance.flags[32] = false;      
      // Both clips start in the same call, so they play over each other.
      audio.PlayOneShot( SE1 );
      audio.PlayOneShot( SE2 );
    }

  }
}
