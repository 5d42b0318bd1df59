/*
 * With flags 18 and 109 set, a click sets 108, 136 and 28, clears 18, switches from camera now1 to
 * go1 and plays both clips.
 */
using UnityEngine;

public class item8use2_no16 : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	
	
	void OnMouseDown () {
		
		if (FlagManager.Instance.flags [18] 
			&& FlagManager.Instance.flags [109]) {
			
			FlagManager.Instance.flags [108] = true;
			FlagManager.Instance.flags [136] = true;
			FlagManager.Instance.flags [28] = true;
			FlagManager.Instance.flags [18] = false;
			
			now1.enabled = false;
			go1.enabled = true;

			// PlayOneShot overlaps the two clips instead of queuing them, so both start together.
			audio.PlayOneShot(SE1);
			audio.PlayOneShot(SE2);
		}
		
		
	}
}
