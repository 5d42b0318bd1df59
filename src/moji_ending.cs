using UnityEngine;

/// <summary>
/// Shows one half of each text pair by language flag 117. Odd-numbered objects are hidden and even
/// ones shown when it is true, the other way round when false.
/// </summary>
public class moji_ending : MonoBehaviour {
	
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	public GameObject mo6;
	
	void Update () {
	
		if(FlagManager.Instance.flags[117] == true){	
			mo1.renderer.enabled = false;
			mo3.renderer.enabled = false;
			mo5.renderer.enabled = false;
			mo2.renderer.enabled = true;
			mo4.renderer.enabled = true;
			mo6.renderer.enabled = true;
		}else{
			mo2.renderer.enabled = false;
			mo4.renderer.enabled = false;
			mo6.renderer.enabled = false;
			mo1.renderer.enabled = true;
			mo3.renderer.enabled = true;
			mo5.renderer.enabled = true;
		}
	}
}
