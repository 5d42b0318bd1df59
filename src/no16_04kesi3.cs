/*
 * Each frame, hides mo1's renderer while flag 83 is true. Clearing the flag later never re-shows
 * it.
 */
using UnityEngine;

public class no16_04kesi3 : MonoBehaviour {
	
	public GameObject mo1;
	
	void Update(){
		
		if(FlagManager.Instance.flags[83] == true){
			mo1.renderer.enabled = false;
		}
		
	}
}
