/*
 * When camera now1 is on and flags 127 and 128 are set, hides mo1 to mo4 one per second, then
 * switches to camera go1 at six seconds.
 */
using UnityEngine;

public class jikansa4_no16_03 : MonoBehaviour {
	
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public Camera now1;
	public Camera go1;
	
	
	
	// Update is called once per frame
	void Update () {
		
		if(now1.enabled == true && FlagManager.Instance.flags[127] && FlagManager.Instance.flags[128]){
			Invoke("m1",1.0f);
			Invoke("m2",2.0f);
			Invoke("m3",3.0f);
			Invoke("m4",4.0f);
			Invoke("m5",6.0f);
			// Clearing 128 stops the sequence from being scheduled again on the next frame.
			FlagManager.Instance.flags[128] = false;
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

		now1.enabled = false;
		go1.enabled = true;
	}
}
