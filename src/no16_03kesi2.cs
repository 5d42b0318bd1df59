/*
 * Each frame, turns mo1's renderer back on while flag 132 is false. It only ever shows the object
 * and never hides it.
 */
using UnityEngine;

public class no16_03kesi2 : MonoBehaviour {
	
	public GameObject mo1;
	
	void Update(){
		
		if(FlagManager.Instance.flags[132] == false){
			mo1.renderer.enabled = true;
		}
		
	}
}
