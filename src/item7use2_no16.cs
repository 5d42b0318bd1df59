/*
 * When flag 17 is set, a click sets 27, clears 17, switches from camera now1 to go1 and plays SE1;
 * with 17 clear it does nothing.
 */
using UnityEngine;

public class item7use2_no16 : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	
	
	void OnMouseDown () {
		
		if (FlagManager.Instance.flags [17]) {
			
			FlagManager.Instance.flags [27] = true;
			FlagManager.Instance.flags [17] = false;
			
			now1.enabled = false;
			go1.enabled = true;
			
			//effect
			audio.PlayOneShot(SE1);
		
		}
		
		
	}
}
