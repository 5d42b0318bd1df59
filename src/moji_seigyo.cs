/*
 * Hides this object's own renderer once at start. Nothing in this class shows it again.
 */
using UnityEngine;

public class moji_seigyo : MonoBehaviour {
	
	void Start () {
		renderer.enabled = false;
	}
}
