/*
 * Clicking plays SE and passes the "ending" scene name with 1.5f to FadeManager's LoadLevel.
 */
using UnityEngine;

public class end : MonoBehaviour {
	
	public AudioClip SE;
	void OnMouseDown () {
		audio.PlayOneShot(SE);
		FadeManager.Instance.LoadLevel ("ending", 1.5f);
	}
}
