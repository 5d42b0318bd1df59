/*
 * The first click while flag 111 is false sets that flag, switches from camera now1 to camera go1
 * and plays SE. Later clicks do nothing.
 */
using UnityEngine;

public class sikake1 : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public AudioClip SE;
	
	
	void OnMouseDown(){
		if(FlagManager.Instance.flags[111] == false){
			FlagManager.Instance.flags[111] = true;
			now1.enabled = false;
			go1.enabled = true;
			
			audio.PlayOneShot(SE);
		}
	}
}
