/*
 * When flag 17 is set, a click sets 124 and switches cameras; 17 stays set, so the click can
 * repeat.
 */
using UnityEngine;

public class item7use_no16 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE;


	void OnMouseDown () {

		if (FlagManager.Instance.flags [17]) {
			
			FlagManager.Instance.flags [124] = true;
			
			now1.enabled = false;
			go1.enabled = true;
			
			//効果音
			audio.PlayOneShot (SE);
			
		}
		
		
	}
}
