/*
 * Clicking switches now1 to go1 with SE1 only when flag 129 is set; otherwise only SE2 plays.
 */
using UnityEngine;

public class idou16_03door : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	void OnMouseDown () {
		if(FlagManager.Instance.flags[129]==true){
			now1.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE1);
		}else{
			audio.PlayOneShot(SE2);
		}
	}
}
