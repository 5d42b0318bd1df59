/*
 * Acts once, guarded by flag 119: with flags 12 and 80 set and 119 clear, sets 119 and 22, clears
 * 12 and 32, then plays both clips.
 */
using UnityEngine;

public class item2use2_no16 : MonoBehaviour {

  public AudioClip SE1;//音
  public AudioClip SE2;//音

  void OnMouseDown(){
    if(FlagManager.Instance.flags[12] && !FlagManager.Instance.flags[119] && FlagManager.Instance.flags[80]){
      FlagManager.Instance.flags[119] = true;
      FlagManager.Instance.flags[12] = false;
      FlagManager.Instance.flags[22] = true;
      FlagManager.Instance.flags[32] = false;
      audio.PlayOneShot( SE1 );
      // PlayOneShot does not stop the clip started just before, so SE1 and SE2 overlap.
      audio.PlayOneShot( SE2 );
    }

  }
}
