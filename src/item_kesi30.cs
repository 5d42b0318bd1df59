using UnityEngine;

/// <summary>
/// Hides both objects once flag 30 is set. Nothing here shows them again.
/// </summary>
public class item_kesi30 : MonoBehaviour {
	
	public GameObject item10;
	public GameObject saku10;
	
	// Update is called once per frame
	void Update () {
		
		if(FlagManager.Instance.flags[30]){
			item10.renderer.enabled = false;
			saku10.renderer.enabled = false;
		}
		
	}
}
