/*
 * Hides three buttons at start and shows each one once its flag is set: 144 for botan1, 145 for
 * botan2 and 146 for botan3.
 */
using UnityEngine;

public class gazou05box1seigyo : MonoBehaviour {
	public GameObject botan1;
	public GameObject botan2;
	public GameObject botan3;
	// Use this for initialization
	void Start () {
		botan1.renderer.enabled = false;
		botan2.renderer.enabled = false;
		botan3.renderer.enabled = false;
	}
	
	// Update is called once per frame
	void Update () {
		// These checks only ever enable, so clearing a flag later leaves its button visible.
		if(FlagManager.Instance.flags[144]==true) {
			botan1.renderer.enabled = true;
		}
		
		if(FlagManager.Instance.flags[145]==true) {
			botan2.renderer.enabled = true;
		}
		
		if(FlagManager.Instance.flags[146]==true) {
			botan3.renderer.enabled = true;
		}
	}
}
