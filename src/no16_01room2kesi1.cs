/*
 * Each frame, hides k1 once flag 111 is true and k2 once flag 112 is true. The two checks are
 * independent.
 */
using UnityEngine;

public class no16_01room2kesi1 : MonoBehaviour {
	
	public GameObject k1;
	public GameObject k2;
	
	void Update(){
		
		if(FlagManager.Instance.flags[111] == true){
			k1.renderer.enabled = false;
		}
		
		if(FlagManager.Instance.flags[112] == true){
			k2.renderer.enabled = false;
		}
		
	}
}
