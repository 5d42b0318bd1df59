/*
 * Clicking only plays the SE clip once through this object's AudioSource; no state changes.
 */
using UnityEngine;

public class door_akanai : MonoBehaviour {

	public AudioClip SE;
	void OnMouseDown () {
		audio.PlayOneShot (SE);
	}
}
