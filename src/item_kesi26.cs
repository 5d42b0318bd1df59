using UnityEngine;

/// <summary>
/// Hides both objects once flag 26 is set. Nothing here shows them again.
/// </summary>
public class item_kesi26 : MonoBehaviour {
	
	public GameObject item06;
	public GameObject saku06;
	
	// Update is called once per frame
	void Update () {
		
		if(FlagManager.Instance.flags[26]){
			item06.renderer.enabled = false;
			saku06.renderer.enabled = false;
		}
		
	}
}
