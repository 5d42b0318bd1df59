/*
 * A check button for the four dials. A click when flags 45 to 48 are all true and flag 81 is false
 * switches from camera now1 to camera go1 and plays SE1. Any other click plays SE2. Either way
 * botan1 is hidden, and it is shown again only by Start.
 */
using UnityEngine;

public class suuji1botan : MonoBehaviour {
	
	public GameObject botan1;
	
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	
	void Start () {
	
		botan1.renderer.enabled = true;
	
	}
	
	void OnMouseDown(){
		// With the dials shown, these flags hold only while suuji1_1 to suuji1_4 display suuji6,
		// suuji2, suuji5 and suuji7. This class never sets flag 81, so the success branch can
		// repeat.
		if(FlagManager.Instance.flags[45] == true && FlagManager.Instance.flags[46] == true
			&& FlagManager.Instance.flags[47] == true && FlagManager.Instance.flags[48] == true
				&& FlagManager.Instance.flags[81] == false){
				
				botan1.renderer.enabled = false;
				now1.enabled = false;
				go1.enabled = true;
				
				audio.PlayOneShot(SE1);
			
		}else{
			botan1.renderer.enabled = false;
			
			audio.PlayOneShot(SE2);
		}
	}
}
