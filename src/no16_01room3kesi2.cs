/*
 * Each frame, hides mo1's renderer while flag 5 is true. Clearing the flag later never re-shows
 * it.
 */
using UnityEngine;

public class no16_01room3kesi2 : MonoBehaviour {
	
	public GameObject mo1;
	
	void Update(){
		
		if(FlagManager.Instance.flags[5] == true){
			mo1.renderer.enabled = false;
		}
		
	}
}
