/*
 * Start hides save1; clicking plays SE, writes every FlagManager flag to PlayerPrefs as 1 or 0,
 * then shows save1.
 */
using UnityEngine;

public class gamesave : MonoBehaviour {
	public AudioClip SE;
	public GameObject save1;
	void Start () {
		save1.renderer.enabled = false;
	}
	void OnMouseDown () {
		audio.PlayOneShot (SE);
		Save ();
		save1.renderer.enabled = true;
	}
	void Save(){
		for(int i = 0; i < FlagManager.Instance.flags.Length; i++){
			// This is the key format gameload reads back, so index 42 is stored under "flag042".
			string key = string.Format("flag{0:D3}", i);
			PlayerPrefs.SetInt(key, FlagManager.Instance.flags[i] ? 1 : 0);
			Debug.Log(FlagManager.Instance.flags[i]);
		}
	}
	
	
}
