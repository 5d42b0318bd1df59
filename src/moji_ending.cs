using UnityEngine;

/// <summary>
/// Hides one half of each text pair by language flag 117. Odd-numbered objects are hidden when it
/// is true, even ones when false.
/// </summary>
public class moji_ending : MonoBehaviour {
	
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	public GameObject mo6;
	
	void Update () {
	
		// Renderers are only disabled here, never re-enabled, so a hidden half stays hidden after
		// toggling.
		if(FlagManager.Instance.flags[117] == true){	
			mo1.renderer.enabled = false;
			mo3.renderer.enabled = false;
			mo5.renderer.enabled = false;
		}else{
			mo2.renderer.enabled = false;
			mo4.renderer.enabled = false;
			mo6.renderer.enabled = false;
		}
	}
}
