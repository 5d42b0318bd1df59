/*
 * Clicking clears flag 91 and switches now1 to go1 with SE, whatever the flag state.
 */
using UnityEngine;

public class idou16_0201door : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE;
	void OnMouseDown () {
		FlagManager.Instance.flags[91]=false;
		now1.enabled = false;
		go1.enabled = true;
		audio.PlayOneShot(SE);
	}
}
