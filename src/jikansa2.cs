/*
 * While camera now1 is on, schedules mo1, mo2 and mo3 to hide one per second, then switches to
 * camera go1 at four seconds.
 */
using UnityEngine;

public class jikansa2 : MonoBehaviour {
	
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public Camera now1;
	public Camera go1;
	
	
	
	// Update is called once per frame
	void Update () {
		
		if(now1.enabled == true && ! FlagManager.Instance.flags[115] && ! FlagManager.Instance.flags[112]){
			Invoke("m1",1.0f);
			Invoke("m2",2.0f);
			Invoke("m3",3.0f);
			Invoke("m4",4.0f);
			// Setting 115 and 112 in the same frame stops Update from scheduling the sequence
			// again.
			FlagManager.Instance.flags[115] = true;
			FlagManager.Instance.flags[112] = true;
		}
		
	}
	
	void m1 (){
		mo1.renderer.enabled = false;
	}
	
	void m2 (){
		
		mo2.renderer.enabled = false;
	}
	
	void m3 (){
		
		mo3.renderer.enabled = false;
	}	
	
	void m4 (){
		now1.enabled = false;
		go1.enabled = true;
	}
}
