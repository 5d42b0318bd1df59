/*
 * When flag 15 is set, sets flag 3, switches from now1 to go1 and plays SE1; flag 15 stays set.
 */
using UnityEngine;

public class item5_use3_no16 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public AudioClip SE1;//音

  void OnMouseDown(){
    if(FlagManager.Instance.flags[15]){
      FlagManager.Instance.flags[3] = true;
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE1);
    }
  }
}
