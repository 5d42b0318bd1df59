using UnityEngine;

/// <summary>
/// Hides both objects once flag 21 is set. Nothing here shows them again.
/// </summary>
public class item_kesi21 : MonoBehaviour {
	
	public GameObject item01;
	public GameObject saku01;
	
	// Update is called once per frame
	void Update () {
		
		if(FlagManager.Instance.flags[21]){
			item01.renderer.enabled = false;
			saku01.renderer.enabled = false;
		}
		
	}
}
