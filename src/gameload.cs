/*
 * Clicking plays SE, copies saved PlayerPrefs values into FlagManager's flags, then requests the
 * "room1" scene.
 */
using UnityEngine;

public class gameload : MonoBehaviour {
	public AudioClip SE;
	void OnMouseDown () {
		audio.PlayOneShot(SE);
		Load ();
		FadeManager.Instance.LoadLevel ("room1", 1.0f);
	}
	void Load(){
		for(int i = 0; i < FlagManager.Instance.flags.Length; i++){
			// Keys are zero-padded to three digits, so index 7 reads "flag007", the same scheme
			// gamesave writes.
			string key = string.Format("flag{0:D3}", i);
			// GetInt returns 0 for a missing key, so a flag that was never saved loads as false.
			FlagManager.Instance.flags[i] = (PlayerPrefs.GetInt(key) == 0) ? false : true;
		}
	}
}
