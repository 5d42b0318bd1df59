/*
 * On click, sets flag 88, clears 27, plays the sound and switches the view from camera now1 to
 * go1.
 */
using UnityEngine;

public class item7get2_no16 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE;
	
	
	void OnMouseDown () {
		
		FlagManager.Instance.flags [88] = true;
		FlagManager.Instance.flags [27] = false;

		//効果音
		audio.PlayOneShot (SE);
		
		now1.enabled = false;
		go1.enabled = true;
		
		
	}
}
