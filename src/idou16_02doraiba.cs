/*
 * Clicking switches now1 to go2 with SE when flag 7 is set; otherwise it switches to go1 without
 * sound.
 */
using UnityEngine;

public class idou16_02doraiba : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE;
	void OnMouseDown () {
		if(FlagManager.Instance.flags[7]==true) {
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
