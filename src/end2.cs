/*
 * Clicking requests the "ending" scene and plays SE1 only when flag 115 is set; otherwise only SE2
 * plays.
 */
using UnityEngine;

public class end2 : MonoBehaviour {
	public AudioClip SE1;
	public AudioClip SE2;
	void OnMouseDown () {
		if(FlagManager.Instance.flags[115]==true) {
			FadeManager.Instance.LoadLevel ("ending", 1.5f);
			audio.PlayOneShot(SE1);
		}else{
			audio.PlayOneShot(SE2);
		}
	}
}
