/*
 * A click with 18 and 107 set and 139 clear swaps 107 for 139 and plays SE1; any other click
 * switches from camera now1 to go1, clears 23 and plays SE2.
 */
using UnityEngine;

public class item8use4_no16 : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	
	
	void OnMouseDown () {
		
	if (FlagManager.Instance.flags [18] 
			&& FlagManager.Instance.flags [107]
		    && FlagManager.Instance.flags [139] == false) {

				// After this swap the test fails, so the next click takes the else branch.
				FlagManager.Instance.flags [107] = false;
				FlagManager.Instance.flags [139] = true;

				audio.PlayOneShot(SE1);
				
		
		} else {
			
			
		
				now1.enabled = false;
				go1.enabled = true;
				FlagManager.Instance.flags [23] = false;

				audio.PlayOneShot(SE2);
		}
		
		
	}
}
