/*
 * Clicking switches now1 to go2 when flag 6 is set, or to go1 otherwise, disabling the other
 * target; SE1 plays in both cases.
 */
using UnityEngine;

public class idou16_02roka : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;
	void OnMouseDown () {
		if(FlagManager.Instance.flags[6]==true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			audio.PlayOneShot(SE1);
		}else{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE1);
		}
	}
}
