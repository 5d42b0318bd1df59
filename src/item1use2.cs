/*
 * Click handler that picks a camera from flags 119 and 120, and sets 119 the first time through
 * when flag 11 allows it.
 */
using UnityEngine;

public class item1use2 : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public Camera go2;
  public AudioClip SE1;//音
  public AudioClip SE2;//垂れ流し

  void OnMouseDown () {
    if (FlagManager.Instance.flags [119] && FlagManager.Instance.flags [120]) {
      // Each branch turns off the camera it does not choose, so exactly one of go1 and go2 is left
      // on.
      now1.enabled = false;
      go1.enabled = false;
      go2.enabled = true;
      audio.PlayOneShot (SE1);
    }else  if(FlagManager.Instance.flags[119]  && !FlagManager.Instance.flags[120]){
      now1.enabled = false;
      go2.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE1);
    }else if( FlagManager.Instance.flags[11] && !FlagManager.Instance.flags[119]){
      FlagManager.Instance.flags[119] = true;
      now1.enabled = false;
      go2.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE2);
    }
  }
}
