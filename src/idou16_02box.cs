/*
 * Clicking switches now1 to go2 when flag 119 is set, or to go1 otherwise, disabling the other
 * target; SE plays in both cases.
 */
using UnityEngine;

public class idou16_02box : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE;
	void OnMouseDown () {
		if(FlagManager.Instance.flags[119]==true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			audio.PlayOneShot(SE);
		}else{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE);
		}
	}
}
