/*
 * Clicking hides bo1's renderer and plays SE1.
 */
using UnityEngine;

public class gazou_kesi : MonoBehaviour {
	public GameObject bo1;
	public AudioClip SE1;
	
	void OnMouseDown () {
		bo1.renderer.enabled = false;
		audio.PlayOneShot(SE1);
	}

}
