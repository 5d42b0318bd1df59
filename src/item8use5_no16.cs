/*
 * When flags 18 and 106 are set, a click clears 18, sets 28, switches from camera now1 to go1 and
 * plays the sound.
 */
using UnityEngine;

public class item8use5_no16 : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	
	
	void OnMouseDown () {
		
		
		 if (FlagManager.Instance.flags [18] 
		    && FlagManager.Instance.flags [106]) {
			FlagManager.Instance.flags [18] = false;
			FlagManager.Instance.flags [28] = true;
			
			now1.enabled = false;
			go1.enabled = true;
			
			audio.PlayOneShot(SE1);
		
		}
		
	}
}
