/*
 * Each frame, hides mo1's renderer while flag 132 is true. Clearing the flag later never re-shows
 * it.
 */
using UnityEngine;

public class no16_03kesi : MonoBehaviour {
	
	public GameObject mo1;
	
	void Update(){
		
		if(FlagManager.Instance.flags[132] == true){
			mo1.renderer.enabled = false;
		}
		
	}
}
