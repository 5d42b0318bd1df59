/*
 * Clicking while flag 16 is set sets flag 143 once, with a sound; after that, clicks do nothing.
 */
using UnityEngine;

public class item6use2_no16 : MonoBehaviour {

	public AudioClip SE1;
	
	void OnMouseDown () {

		if (FlagManager.Instance.flags [16] 
				&& ! FlagManager.Instance.flags [143]) {
			FlagManager.Instance.flags [143] = true;

			audio.PlayOneShot(SE1);
			}

			
	}
}
