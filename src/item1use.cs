/*
 * On click, moves from camera now1 to go1 with SE1 only when flag 11 is set; otherwise it plays
 * SE2 and the view stays.
 */
using UnityEngine;

public class item1use : MonoBehaviour {

  public Camera now1;
  public Camera go1;
  public AudioClip SE1;//音
  public AudioClip SE2;

  void OnMouseDown(){
    if(FlagManager.Instance.flags[11]){
      now1.enabled = false;
      go1.enabled = true;
      audio.PlayOneShot(SE1);
    } else {
      audio.PlayOneShot(SE2);//鍵が無いよ。
    }
  }
}
