using UnityEngine;

/// <summary>
/// Hides both objects once flag 23 is set. Nothing here shows them again.
/// </summary>
public class item_kesi23 : MonoBehaviour {
	
	public GameObject item03;
	public GameObject saku03;
	
	// Update is called once per frame
	void Update () {
		
		if(FlagManager.Instance.flags[23]){
			item03.renderer.enabled = false;
			saku03.renderer.enabled = false;
		}
		
	}
}
