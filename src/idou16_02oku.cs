/*
 * Clicking goes to go2 with SE only while flag 127 is set and flag 9 is clear; any other
 * combination switches to go1 without sound.
 */
using UnityEngine;

public class idou16_02oku : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE;
	void OnMouseDown () {
		if(FlagManager.Instance.flags[127]==true&&FlagManager.Instance.flags[9]==false) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			audio.PlayOneShot(SE);
		}else{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			}
	}
}
