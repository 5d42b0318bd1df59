/*
 * Picks go3 when flag 8 is set, else go2 when flag 134 is set, else go1, disabling now1 and the
 * other two targets each time.
 */
using UnityEngine;

public class idou16_03hako : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;
	public AudioClip SE;
	void OnMouseDown () {
		if(FlagManager.Instance.flags[8]==true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = true;
			audio.PlayOneShot(SE);
		}else if(FlagManager.Instance.flags[8]==false && FlagManager.Instance.flags[134]==true){
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go2.enabled = true;
			audio.PlayOneShot(SE);
		}else if(FlagManager.Instance.flags[8]==false && FlagManager.Instance.flags[134]==false) {
			// This branch is the only one that plays no sound.
			now1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go1.enabled = true;
		}

	}
}
