/*
 * Clicking clears flags 28, 115 and 90, then switches now1 to go1 with SE.
 */
using UnityEngine;

public class idou12_8get1 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE;
	void OnMouseDown () {
		FlagManager.Instance.flags[28]=false;
		// Once 115 is cleared, end2 and idou16_02buck take their false branches.
		FlagManager.Instance.flags[115]=false;
		FlagManager.Instance.flags[90]=false;
		now1.enabled = false;
		go1.enabled = true;
		audio.PlayOneShot(SE);
	}
}
