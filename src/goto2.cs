/*
 * Clicking switches from now2 to go2 only when flag 109 is set; otherwise nothing happens, not
 * even a sound.
 */
using UnityEngine;

public class goto2 : MonoBehaviour {
	public Camera now2;
	public Camera go2;
	public AudioClip SE;
	void OnMouseDown () {
		if(FlagManager.Instance.flags[109]==true) {
			now2.enabled = false;
			go2.enabled = true;
			audio.PlayOneShot(SE);
		}
	}
}
