/*
 * Once camera now1 is enabled and flags 109 and 136 are both true, hides co1 to co4 one per
 * second. At six seconds it switches the view from camera now1 to camera go1.
 */
using UnityEngine;

public class jikansa5_no16 : MonoBehaviour {
	
	public GameObject co1;
	public GameObject co2;
	public GameObject co3;
	public GameObject co4;
	
	public Camera now1;
	public Camera go1;
	
	void Update () {
		if(now1.enabled == true && FlagManager.Instance.flags[109] == true && FlagManager.Instance.flags[136] == true){
			// Invoke looks up these methods by name, so renaming c1 to c5 breaks the sequence
			// without any compile error.
			Invoke("c1",1);
			Invoke("c2",2);
			Invoke("c3",3);
			Invoke("c4",4);
			Invoke("c5",6);
			
			// Both flags are cleared in the same frame that schedules the sequence, so later
			// Update calls do not schedule it again.
			FlagManager.Instance.flags[136] = false;
			FlagManager.Instance.flags[109] = false;
		}
	}
	
	void c1(){
		co1.renderer.enabled = false;
	}
	
	void c2(){
		co2.renderer.enabled = false;
	}
	
	void c3(){
		co3.renderer.enabled = false;
	}
	
	void c4(){
		co4.renderer.enabled = false;
	}
	
	void c5(){
		now1.enabled = false;
		go1.enabled = true;
	}
}
