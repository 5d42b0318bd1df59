/*
 * While camera now1 is enabled and flags 132 and 133 are true, hides mo1, mo2 and mo3 at one, two
 * and three seconds. At five seconds it swaps camera now1 for camera go1.
 */
using UnityEngine;

public class jikansa6_no16 : MonoBehaviour {
	
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	
	public Camera now1;
	public Camera go1;
	
	void Update () {
		if(now1.enabled == true && FlagManager.Instance.flags[132] == true && FlagManager.Instance.flags[133] == true){
			Invoke("m1",1);
			Invoke("m2",2);
			Invoke("m3",3);
			Invoke("m4",5);
			
			// Clearing only flag 133 stops the sequence from being scheduled again. Flag 132 stays
			// true, and no16_03kesi also reads it.
			FlagManager.Instance.flags[133] = false;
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
