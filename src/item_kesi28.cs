using UnityEngine;

/// <summary>
/// Hides both objects once flag 28 is set. Nothing here shows them again.
/// </summary>
public class item_kesi28 : MonoBehaviour {
	
	public GameObject item08;
	public GameObject saku08;
	
	// Update is called once per frame
	void Update () {
		
		if(FlagManager.Instance.flags[28]){
			item08.renderer.enabled = false;
			saku08.renderer.enabled = false;
		}
		
	}
}
