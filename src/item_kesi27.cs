using UnityEngine;

/// <summary>
/// Hides both objects once flag 27 is set. Nothing here shows them again.
/// </summary>
public class item_kesi27 : MonoBehaviour {
	
	public GameObject item07;
	public GameObject saku07;
	
	// Update is called once per frame
	void Update () {
		
		if(FlagManager.Instance.flags[27]){
			item07.renderer.enabled = false;
			saku07.renderer.enabled = false;
		}
		
	}
}
