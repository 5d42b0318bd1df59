/*
 * On click, sets flag 7, plays the sound and switches from camera now1 to go1.
 */
using UnityEngine;

public class item7get_no16 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE;


	void OnMouseDown () {
			
		FlagManager.Instance.flags [7] = true;

		//効果音
		audio.PlayOneShot (SE);
			
		now1.enabled = false;
		go1.enabled = true;
		
				
	}
}
