/*
 * Clicking goes to go2 only while flag 114 is set and flag 2 is clear; every other combination
 * goes to go1, and SE plays either way.
 */
using UnityEngine;

public class idou16_01haisui : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE;
	void OnMouseDown () {
		// For example, 114 true with 2 true falls through to go1.
		if(FlagManager.Instance.flags[114]==true&&FlagManager.Instance.flags[2]==false) {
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
