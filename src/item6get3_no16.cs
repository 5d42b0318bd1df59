/*
 * On click, sets flag 86, clears flag 26, plays the sound and switches from camera now1 to go1.
 */
using UnityEngine;

public class item6get3_no16 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE;
	
	
	void OnMouseDown () {
		
		FlagManager.Instance.flags [86] = true;
		FlagManager.Instance.flags [26] = false;

		//効果音
		audio.PlayOneShot (SE);
		
		now1.enabled = false;
		go1.enabled = true;
		
		
	}
}
