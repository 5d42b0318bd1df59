/*
 * Each frame, hides mo1's renderer while flag 121 is true. Clearing the flag later never re-shows
 * it.
 */
using UnityEngine;

public class no16_02awakesi : MonoBehaviour {
	
	public GameObject mo1;
	
	void Update(){
		
		if(FlagManager.Instance.flags[121] == true){
			mo1.renderer.enabled = false;
		}
		
	}
}
