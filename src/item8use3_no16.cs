/*
 * When flag 18 is set and 107 and 139 are clear, a click sets 107 and 38, turns on camera go1 and
 * plays the sound.
 */
using UnityEngine;

public class item8use3_no16 : MonoBehaviour {

	public Camera go1;
	public AudioClip SE1;

	
	void OnMouseDown () {
		
		

		
		if(FlagManager.Instance.flags[18] 
		   && FlagManager.Instance.flags[107] == false
		   && FlagManager.Instance.flags[139] == false) {
			FlagManager.Instance.flags[107] = true;
			FlagManager.Instance.flags[38] = true;
			
			go1.enabled = true;

			audio.PlayOneShot(SE1);
		
		}
		
		
	}
}
