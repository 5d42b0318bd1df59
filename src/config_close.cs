/*
 * Clicking disables camera01 and hides save1's renderer, undoing what config and gamesave turn on.
 */
using UnityEngine;

public class config_close : MonoBehaviour {

	public Camera camera01;
	public GameObject save1;
	void OnMouseDown () {
		camera01.enabled = false;
		save1.renderer.enabled = false;
	}
}
