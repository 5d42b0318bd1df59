using UnityEngine;

/// <summary>
/// Hides the Japanese explanation when language flag 117 is true, otherwise the English one.
/// </summary>
public class setumei_seigyo : MonoBehaviour {
	
	public GameObject setunihon1;
	public GameObject setueigo1;
	
	// Update is called once per frame
	void Update () {
		if(FlagManager.Instance.flags[117] == true){
			setunihon1.renderer.enabled = false;
		}else{
			setueigo1.renderer.enabled = false;
		}
	}
}
