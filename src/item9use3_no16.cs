/*
 * When flags 19 and 89 are set, a click sets 131, switches from camera now1 to go1 and plays the
 * sound.
 */
using UnityEngine;

public class item9use3_no16 : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public AudioClip SE;
	
	
	void OnMouseDown () {
		
		if(FlagManager.Instance.flags[19] 
		   && FlagManager.Instance.flags[89]){
			FlagManager.Instance.flags[131] = true;
			now1.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE);
		}
		
		
	}
}
