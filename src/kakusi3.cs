/*
 * Each frame, hides k1's renderer once flag 111 is true and k2's once flag 112 is true. Nothing
 * here shows them again.
 */
using UnityEngine;

public class kakusi3 : MonoBehaviour {
	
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
