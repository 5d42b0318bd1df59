/*
 * With 19 and 110 set, a click sets 89 once, plays the sound and switches cameras; after that, 89
 * blocks it.
 */
using UnityEngine;

public class item9get3_no16 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE;
	
	
	void OnMouseDown () {
		
		if (FlagManager.Instance.flags [19] 
			&& FlagManager.Instance.flags [110] 
			&& FlagManager.Instance.flags [89] == false) {
			FlagManager.Instance.flags [89] = true;
		
			//効果音
			audio.PlayOneShot (SE);
			
			now1.enabled = false;
			go1.enabled = true;
		
		}
		
		
	}
}
