/*
 * Clicking sets 91 and clears 92, the reverse of idou16_0203door's pass, then switches now1 to go1
 * with SE1.
 */
using UnityEngine;

public class idou16_0302door : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	void OnMouseDown () {
		FlagManager.Instance.flags[91]=true;
		FlagManager.Instance.flags[92]=false;
		now1.enabled = false;
		go1.enabled = true;
		audio.PlayOneShot(SE1);
	}
}
