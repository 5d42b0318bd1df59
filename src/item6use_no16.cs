/*
 * On click, needs flags 16 and 87; then sets 123 and 26, clears 16, plays the sound and moves from
 * camera now1 to go1.
 */
using UnityEngine;

public class item6use_no16 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE;


	void OnMouseDown () {

		if (FlagManager.Instance.flags [16] 
			&& FlagManager.Instance.flags [87]) {
			
			FlagManager.Instance.flags [123] = true;
			FlagManager.Instance.flags [26] = true;
			// Clearing 16 makes repeat clicks fail the check.
			FlagManager.Instance.flags [16] = false;
			
			//効果音
			audio.PlayOneShot (SE);
			
			now1.enabled = false;
			go1.enabled = true;
		}
		
		
	}
}
