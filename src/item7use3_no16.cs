/*
 * When flag 17 is set, a click sets 144 and 27, clears 17 and plays the sound, without changing
 * cameras.
 */
using UnityEngine;

public class item7use3_no16 : MonoBehaviour {
	
	public AudioClip SE;
	
	
	void OnMouseDown () {
		
		if (FlagManager.Instance.flags [17]) {
			
			FlagManager.Instance.flags [144] = true;
			FlagManager.Instance.flags [27] = true;
			FlagManager.Instance.flags [17] = false;
			
			
			//効果音
			audio.PlayOneShot(SE);
			
		}
		
		
	}
}
