/*
 * Clicking switches from now1 to go1 and plays SE in either branch; on the first click, while flag
 * 109 is false, it also sets 109.
 */
using UnityEngine;

public class goto3 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE;
	void OnMouseDown () {
		if(FlagManager.Instance.flags[109]==false) {
			now1.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE);
			// Only this branch sets 109, and goto2 needs it before its switch works.
			FlagManager.Instance.flags[109]=true;
		}else{ 
			now1.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE);
		}
	}
}
