/*
 * Clicking sets flags 125 and 126, switches now1 to go1, and starts SE1 and SE2 together, since
 * PlayOneShot calls overlap.
 */
using UnityEngine;

public class idou16_02reba : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	void OnMouseDown () {
		FlagManager.Instance.flags[125]=true;
		FlagManager.Instance.flags[126]=true;
			now1.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE1);
			audio.PlayOneShot(SE2);
	}
}
