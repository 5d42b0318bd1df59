/*
 * While camera now1 is enabled and flags 147 and 96 are true, hides mo1, mo2 and mo3 at one, two
 * and three seconds. At four seconds it swaps camera now1 for camera go1.
 */
using UnityEngine;

public class jikansa8_no16 : MonoBehaviour {
	
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	
	public Camera now1;
	public Camera go1;
	
	void Update () {
		if(now1.enabled == true && FlagManager.Instance.flags[147] == true && FlagManager.Instance.flags[96] == true){
			Invoke("m1",1);
			Invoke("m2",2);
			Invoke("m3",3);
			Invoke("m4",4);
			
			// Only flag 96 is cleared, which is enough to stop Update from scheduling the same
			// four calls on every frame.
			FlagManager.Instance.flags[96] = false;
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
