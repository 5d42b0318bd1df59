/*
 * Clicking switches now1 to go1 with SE only when flag 120 is set; otherwise it does nothing.
 */
using UnityEngine;

public class idou16_02door : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE;
	void OnMouseDown () {
		if(FlagManager.Instance.flags[120]==true) {
			now1.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE);
			}
	}
}
