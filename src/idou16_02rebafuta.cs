/*
 * Picks one of five destination cameras from flags 122 to 125, testing the highest first, and
 * disables now1 and the other four. Flag 125, which idou16_02reba sets, wins over the rest; when
 * none of the four is set, go1 is shown. SE plays on every branch.
 */
using UnityEngine;

public class idou16_02rebafuta : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;
	public Camera go4;
	public Camera go5;
	public AudioClip SE;
	void OnMouseDown () {
		if(FlagManager.Instance.flags[125]==true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = false;
			go5.enabled = true;
			audio.PlayOneShot(SE);
		}else if(FlagManager.Instance.flags[124]==true){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go5.enabled = false;
			go4.enabled = true;
			audio.PlayOneShot(SE);
		}else if(FlagManager.Instance.flags[123]==true){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go5.enabled = false;
			go3.enabled = true;
			audio.PlayOneShot(SE);
		}else if(FlagManager.Instance.flags[122]==true){
			now1.enabled = false;
			go1.enabled = false;
			go4.enabled = false;
			go3.enabled = false;
			go5.enabled = false;
			go2.enabled = true;
			audio.PlayOneShot(SE);
		}else{
			now1.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go3.enabled = false;
			go5.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE);
		}
	}
}
