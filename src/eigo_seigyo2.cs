/*
 * Every frame, flag 117 picks which renderer pair is visible: when it is false nihon1 and nihon2
 * show and eigo1 and eigo2 hide, and when it is true the reverse.
 */
using UnityEngine;

public class eigo_seigyo2 : MonoBehaviour {
	public GameObject nihon1;
	public GameObject nihon2;
	public GameObject eigo1;
	public GameObject eigo2;
	// Update is called once per frame
	void Update () {
		// Both branches rewrite all four renderers on each Update, so a toggle made by other code
		// lasts only until the next frame.
		if(FlagManager.Instance.flags[117]==false) {
			nihon1.renderer.enabled = true;
			nihon2.renderer.enabled = true;
			eigo1.renderer.enabled = false;
			eigo2.renderer.enabled = false;
		}else{
			nihon1.renderer.enabled = false;
			nihon2.renderer.enabled = false;
			eigo1.renderer.enabled = true;
			eigo2.renderer.enabled = true;
		}
	}
}
