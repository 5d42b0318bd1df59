/*
 * When camera now1 is on and flags 125 and 126 are set, hides mo1 to mo5 one per second, then
 * switches to camera go1 at seven seconds.
 */
using UnityEngine;

public class jikansa3_no16_02 : MonoBehaviour {
	
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	public Camera now1;
	public Camera go1;
	
	
	
	// Update is called once per frame
	void Update () {
		
		if(now1.enabled == true && FlagManager.Instance.flags[125] && FlagManager.Instance.flags[126]){
			// Invoke finds each method by its name string, so renaming any of m1 to m6 breaks
			// these calls without a compile error.
			Invoke("m1",1.0f);
			Invoke("m2",2.0f);
			Invoke("m3",3.0f);
			Invoke("m4",4.0f);
			Invoke("m5",5.0f);
			Invoke("m6",7.0f);
			// Clearing 126 right after scheduling keeps later frames from queuing the calls again;
			// 125 is left set.
			FlagManager.Instance.flags[126] = false;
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
		
		mo4.renderer.enabled = false;
	}
	
	void m5 (){
		
		mo5.renderer.enabled = false;
	}
	
	void m6 (){
		now1.enabled = false;
		go1.enabled = true;
	}
}
