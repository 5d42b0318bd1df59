/*
 * Clicking plays SE, then asks FadeManager to load scene room1, passing 1.0f.
 */
using UnityEngine;

public class start : MonoBehaviour {
	
	
	public AudioClip SE;
	
	void OnMouseDown () {
		audio.PlayOneShot(SE);
		FadeManager.Instance.LoadLevel("room1", 1.0f);
	}
}
