/*
 * Routes the click by flag 111: when set it goes to go2 with SE, and when clear it goes to go1
 * without sound.
 */
using UnityEngine;

public class idou16_01box : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE;
	void OnMouseDown () {
		// Unlike goto_furagu, this reads 111 and never clears it.
		if(FlagManager.Instance.flags[111]==true) {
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
