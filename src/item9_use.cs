/*
 * On click, picks one of three target cameras: go3 on first use when 19 and 107 are set, go2 when
 * 113 is set, and go1 otherwise; now1 and the other targets are turned off.
 */
using UnityEngine;

public class item9_use : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;
	public AudioClip SE1;
	public AudioClip SE2;
	
	
	void OnMouseDown () {
		
		if(FlagManager.Instance.flags [19] 
		   && FlagManager.Instance.flags [111] == false
		   && FlagManager.Instance.flags [107]){
		
					// Setting 111 blocks the first branch on later clicks, so they fall to the 113
					// branch or the default one.
					FlagManager.Instance.flags [111] = true;
				
					FlagManager.Instance.flags [29] = true;
				
					audio.PlayOneShot (SE1);

					now1.enabled = false;
					go1.enabled = false;
					go2.enabled = false;
					go3.enabled = true;
				} else if (FlagManager.Instance.flags [113]) {
						now1.enabled = false;
						go3.enabled = false;
						go1.enabled = false;
						go2.enabled = true;

						audio.PlayOneShot (SE2);
				} else {
			now1.enabled = false;
			go3.enabled = false;
			go2.enabled = false;
						go1.enabled = true;
				audio.PlayOneShot (SE2);
				}
	}
}
