/*
 * Clicking switches from now1 to go2 when flag 111 is set, or to go1 otherwise, and disables the
 * camera it did not pick.
 */
using UnityEngine;

public class goto_furagu : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE;
	void OnMouseDown () {
		if(FlagManager.Instance.flags[111]==true) {
			// The flag is cleared here, so the next click goes to go1 unless goto_furagu2 sets 111
			// again.
			FlagManager.Instance.flags[111]=false;
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			audio.PlayOneShot(SE);
		}else{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE);
		}
	}
}
