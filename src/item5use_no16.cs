/*
 * Works once, guarded by flag 104: with 15 set and 104 clear, sets 104, switches now1 to go1 and
 * plays SE; item3get_denti2 then stops responding, because its guards need 104 clear.
 */
using UnityEngine;

public class item5use_no16 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public AudioClip SE;//音

  void OnMouseDown(){
    if(FlagManager.Instance.flags[15] && !FlagManager.Instance.flags[104]){
      FlagManager.Instance.flags[104] = true;
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE);
    }
  }
}
