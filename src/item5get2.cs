/*
 * Works on the first click only: sets flag 5, hides bota1's renderer and plays SE; once 5 is set,
 * clicks do nothing.
 */
using UnityEngine;

public class item5get2 : MonoBehaviour {

  public GameObject bota1;
  public AudioClip SE;//音

  void OnMouseDown(){
    if(!FlagManager.Instance.flags[5]){
      FlagManager.Instance.flags[5] = true;
      bota1.renderer.enabled = false;
      audio.PlayOneShot(SE);
    }
    
  }
}
