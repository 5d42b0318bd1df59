/*
 * On click, and only while flags 20 and 84 are both set, sets flags 146 and 30, clears 20 and
 * plays SE once.
 */
using UnityEngine;

public class item10use2_no16 : MonoBehaviour {

  public AudioClip SE;//音

  void  OnMouseDown(){
    //包丁をモヤシに使う
    if(FlagManager.Instance.flags[20] && FlagManager.Instance.flags[84]){
      FlagManager.Instance.flags[146] = true;
      FlagManager.Instance.flags[30] = true;
      FlagManager.Instance.flags[20] = false;
      audio.PlayOneShot(SE);
    }
  }
}
