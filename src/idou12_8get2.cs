/*
 * Clicking clears flags 28 and 91, then switches now1 to go1 with SE.
 */
using UnityEngine;

public class idou12_8get2 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE;
	void OnMouseDown () {
		FlagManager.Instance.flags[28]=false;
		// Flag 91 is set by idou16_01door and idou16_0302door.
		FlagManager.Instance.flags[91]=false;
		now1.enabled = false;
		go1.enabled = true;
		audio.PlayOneShot(SE);
	}
}
