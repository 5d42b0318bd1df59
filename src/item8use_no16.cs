/*
 * When flags 18 and 95 are set, a click sets 105, clears 108, switches from camera now1 to go1 and
 * plays the sound.
 */
using UnityEngine;

public class item8use_no16 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE1;


	void OnMouseDown () {

	
			 if (FlagManager.Instance.flags [18] 
			    && FlagManager.Instance.flags [95]) {
				FlagManager.Instance.flags [105] = true;
				FlagManager.Instance.flags [108] = false;
			
				now1.enabled = false;
				go1.enabled = true;

				audio.PlayOneShot(SE1);
				
				
														}
		
	}
}
