/*
 * Each frame, hides mo1's renderer only while flags 132 and 131 are both true. It never re-shows
 * it.
 */
using UnityEngine;

public class no16_03kesi3 : MonoBehaviour {
	
	public GameObject mo1;
	
	void Update(){
		
		if(FlagManager.Instance.flags[132] == true && FlagManager.Instance.flags[131] == true){
			mo1.renderer.enabled = false;
		}
	}
}
