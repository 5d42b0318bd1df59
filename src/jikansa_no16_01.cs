/*
 * Once camera now1 is enabled and flags 111 and 113 are true, hides mo1 to mo5 one per second. At
 * six seconds it swaps camera now1 for camera go1.
 */
using UnityEngine;

public class jikansa_no16_01 : MonoBehaviour {
	
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	
	public Camera now1;
	public Camera go1;
	
	void Update () {
		if(now1.enabled == true && FlagManager.Instance.flags[111] == true && FlagManager.Instance.flags[113] == true){
			Invoke("m1",1);
			Invoke("m2",2);
			Invoke("m3",3);
			Invoke("m4",4);
			Invoke("m5",5);
			Invoke("m6",6);
			
			// Clearing flag 113 prevents re-scheduling. Flag 111 stays true, and kakusi3,
			// no16_01room1kesi and no16_01room2kesi1 keep reading it.
			FlagManager.Instance.flags[113] = false;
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
		mo4.renderer.enabled = false;
	}
	
	void m5(){
		mo5.renderer.enabled = false;
	}
	
	void m6(){
		now1.enabled = false;
		go1.enabled = true;
	}
}
