using UnityEngine;

/// <summary>
/// Hides both objects once flag 24 is set. Nothing here shows them again.
/// </summary>
public class item_kesi24 : MonoBehaviour {
	
	public GameObject item04;
	public GameObject saku04;
	
	// Update is called once per frame
	void Update () {
		
		if(FlagManager.Instance.flags[24]){
			item04.renderer.enabled = false;
			saku04.renderer.enabled = false;
		}
		
	}
}
