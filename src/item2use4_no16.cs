/*
 * Acts once, guarded by flag 142: with flags 12 and 82 set and 142 clear, sets 142 and 22, clears
 * 12 and plays both clips; unlike the other item2use handlers it leaves flag 32 as it is.
 */
using UnityEngine;

public class item2use4_no16 : MonoBehaviour {

  public AudioClip SE1;//音
  public AudioClip SE2;//音

  void OnMouseDown(){
    if(FlagManager.Instance.flags[12] && !FlagManager.Instance.flags[142] && FlagManager.Instance.flags[82]){
      FlagManager.Instance.flags[142] = true;
      FlagManager.Instance.flags[12] = false;
      FlagManager.Instance.flags[22] = true;
      audio.PlayOneShot( SE1 );
      audio.PlayOneShot( SE2 );
    }
  }
}
