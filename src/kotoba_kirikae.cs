/*
 * Each click on this object flips shared flag 117 between true and false, and the text-swapping
 * scripts read that flag.
 */
using UnityEngine;

public class kotoba_kirikae : MonoBehaviour {
	
	void OnMouseDown(){
		
		if(FlagManager.Instance.flags[117] == false){
			FlagManager.Instance.flags[117] = true;
		}else if(FlagManager.Instance.flags[117] == true){
			FlagManager.Instance.flags[117] = false;
		}
		
	}
}
