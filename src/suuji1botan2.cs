/*
 * A check button that needs only flags 45, 46 and 47 and succeeds once. The first matching click
 * sets flag 124 and plays SE1 and SE2, and every later click falls through to SE3. botan1 is
 * hidden on every click.
 */
using UnityEngine;

public class suuji1botan2 : MonoBehaviour {
	
	public GameObject botan1;
	
	public AudioClip SE1;
	public AudioClip SE2;
	public AudioClip SE3;
	
	void Start () {
	
		botan1.renderer.enabled = true;
	
	}
	
	void OnMouseDown(){
		if(FlagManager.Instance.flags[45] == true && FlagManager.Instance.flags[46] == true
			&& FlagManager.Instance.flags[47] == true
				&& FlagManager.Instance.flags[124] == false){
				
				// Setting flag 124 here is what makes every later click fail the test above.
				FlagManager.Instance.flags[124] = true;
				
				botan1.renderer.enabled = false;
				audio.PlayOneShot(SE1);
				// Both PlayOneShot calls start in the same frame, so the two clips overlap.
				audio.PlayOneShot(SE2);
			
		}else{
			botan1.renderer.enabled = false;
			
			audio.PlayOneShot(SE3);
		}
	}
}
