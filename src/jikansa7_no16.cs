/*
 * While camera now1 is enabled and flags 140 and 141 are true, hides mo1 and mo2 at one and two
 * seconds and mo3 at four seconds. At five seconds it swaps camera now1 for camera go1.
 */
using UnityEngine;

public class jikansa7_no16 : MonoBehaviour {
	
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	
	public Camera now1;
	public Camera go1;
	
	void Update () {
		if(now1.enabled == true && FlagManager.Instance.flags[140] == true && FlagManager.Instance.flags[141] == true){
			Invoke("m1",1);
			Invoke("m2",2);
			Invoke("m3",4);
			Invoke("m4",5);
			
			// Clearing flag 141 alone stops re-triggering. Flag 140 stays true, and no16_04kesi2
			// also reads it.
			FlagManager.Instance.flags[141] = false;
		}
	}
	
	void m1(){
		mo1.renderer.enabled = false;
	}
	
	void m2(){
		mo2.renderer.enabled = false;
	}
	
	void m3(){
		mo3.renderer.enabled = false;
	}
	
	void m4(){
		now1.enabled = false;
		go1.enabled = true;
	}
}
