/*
 * On click, sets flag 95, clears 29, plays the sound and switches from camera now1 to go1.
 */
using UnityEngine;

public class item9get2_no16 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE;
	
	
	void OnMouseDown () {
		
		FlagManager.Instance.flags [95] = true;
		FlagManager.Instance.flags [29] = false;

		//効果音
		audio.PlayOneShot (SE);
		
		now1.enabled = false;
		go1.enabled = true;
		
		
	}
}
