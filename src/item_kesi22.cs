using UnityEngine;

/// <summary>
/// Hides both objects once flag 22 is set. Nothing here shows them again.
/// </summary>
public class item_kesi22 : MonoBehaviour {
	
	public GameObject item02;
	public GameObject saku02;
	
	// Update is called once per frame
	void Update () {
		
		if(FlagManager.Instance.flags[22]){
			item02.renderer.enabled = false;
			saku02.renderer.enabled = false;
		}
		
	}
}
