/*
 * Each frame, hides mo1's renderer while flag 119 is true. Clearing the flag later never re-shows
 * it.
 */
using UnityEngine;

public class no16_02kesi1 : MonoBehaviour {
	
	public GameObject mo1;
	
	void Update(){
		
		if(FlagManager.Instance.flags[119] == true){
			mo1.renderer.enabled = false;
		}
		
	}
}
