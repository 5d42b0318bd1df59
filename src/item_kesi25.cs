using UnityEngine;

/// <summary>
/// Hides both objects once flag 25 is set. Nothing here shows them again.
/// </summary>
public class item_kesi25 : MonoBehaviour {
	
	public GameObject item05;
	public GameObject saku05;
	
	// Update is called once per frame
	void Update () {
		
		if(FlagManager.Instance.flags[25]){
			item05.renderer.enabled = false;
			saku05.renderer.enabled = false;
		}
		
	}
}
