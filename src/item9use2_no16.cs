/*
 * When flag 19 is set, a click sets 122 and 29, clears 19, switches from camera now1 to go1 and
 * plays the sound.
 */
using UnityEngine;

public class item9use2_no16 : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public AudioClip SE;
	
	
	void OnMouseDown () {
		
		if(FlagManager.Instance.flags[19]){
			FlagManager.Instance.flags[122] = true;
		
			FlagManager.Instance.flags[29] = true;
		
			FlagManager.Instance.flags[19] = false;
		
			now1.enabled = false;
			go1.enabled = true;

			audio.PlayOneShot(SE);
		}
		
		
	}
}
