using UnityEngine;

/// <summary>
/// Shows the eigo labels only while flag 117 is set, checked every frame.
/// </summary>
public class eigo_seigyo : MonoBehaviour {
	public GameObject eigo1;
	public GameObject eigo2;
	// Use this for initialization
	void Start () {
		eigo1.renderer.enabled = false;
		eigo2.renderer.enabled = false;
	}
	
	// Update is called once per frame
	void Update () {
		// Runs every frame, so the labels follow flag 117 as soon as it changes.
		if(FlagManager.Instance.flags[117]==true) {
			eigo1.renderer.enabled = true;
			eigo2.renderer.enabled = true;
		}else{
			eigo1.renderer.enabled = false;
			eigo2.renderer.enabled = false;
		}
	}
}
