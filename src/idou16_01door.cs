/*
 * When flag 112 is set, clicking sets flag 91, switches now1 to go1 and plays SE1; otherwise only
 * SE2 plays and the view stays.
 */
using UnityEngine;

public class idou16_01door : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	void OnMouseDown () {
		if(FlagManager.Instance.flags[112]==true){
			FlagManager.Instance.flags[91]=true;
			now1.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE1);
		}else{
			audio.PlayOneShot(SE2);
		}
	}
}
