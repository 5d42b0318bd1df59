/*
 * Each frame, hides mo1's renderer while flag 111 is true. Clearing the flag later does not bring
 * it back.
 */
using UnityEngine;

public class no16_01room1kesi : MonoBehaviour {
	
	public GameObject mo1;
	
	void Update(){
		
		if(FlagManager.Instance.flags[111] == true){
			mo1.renderer.enabled = false;
		}
		
	}
}
