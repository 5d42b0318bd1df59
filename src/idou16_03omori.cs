/*
 * Chooses among four cameras by flags 78, 131 and 132: 78 set gives go4; otherwise 131 and 132
 * both set give go3; 131 without 132 gives go2; and 131 clear gives go1. Each branch disables now1
 * and the other three and plays SE.
 */
using UnityEngine;

public class idou16_03omori : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;
	public Camera go4;
	public AudioClip SE;
	void OnMouseDown () {
		// Flag 78 is also one of the two flags idou16_0304door needs to unlock.
		if(FlagManager.Instance.flags[78]==true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = true;
			audio.PlayOneShot(SE);
		}else if(FlagManager.Instance.flags[78]==false && FlagManager.Instance.flags[132]==true && FlagManager.Instance.flags[131]==true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go3.enabled = true;
			audio.PlayOneShot(SE);
		}else if(FlagManager.Instance.flags[131]==true && FlagManager.Instance.flags[132] == false) {
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go4.enabled = false;
			go2.enabled = true;
			audio.PlayOneShot(SE);
		}else if(FlagManager.Instance.flags[131]==false) {
			now1.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go3.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE);
		}
	}
}
