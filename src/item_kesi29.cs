using UnityEngine;

/// <summary>
/// Hides both objects once flag 29 is set. Nothing here shows them again.
/// </summary>
public class item_kesi29 : MonoBehaviour {
	
	public GameObject item09;
	public GameObject saku09;

	// Update is called once per frame
	void Update () {
		
		if(FlagManager.Instance.flags[29]){
			item09.renderer.enabled = false;
			saku09.renderer.enabled = false;
		}
		
	}
}
