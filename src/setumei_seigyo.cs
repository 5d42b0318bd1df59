using UnityEngine;

/// <summary>
/// Shows the English explanation when language flag 117 is true, otherwise the Japanese one.
/// </summary>
public class setumei_seigyo : MonoBehaviour {
	
	public GameObject setunihon1;
	public GameObject setueigo1;
	
	// Update is called once per frame
	void Update () {
		if(FlagManager.Instance.flags[117] == true){
			setunihon1.renderer.enabled = false;
			setueigo1.renderer.enabled = true;
		}else{
			setueigo1.renderer.enabled = false;
			setunihon1.renderer.enabled = true;
		}
	}
}
