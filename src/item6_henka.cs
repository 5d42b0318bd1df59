/*
 * Each frame, chooses this object's texture from shared flags 86 and 87, which the click scripts
 * set.
 */
using UnityEngine;

public class item6_henka : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	
	// Use this for initialization
	void Start () {

		renderer.material.mainTexture = suuji0;
			
	}
	
	// Update is called once per frame
	void Update () {

		// With 86 set and 87 clear, no branch matches, so the texture stays as it was.
		if (FlagManager.Instance.flags [86]
	    	&& FlagManager.Instance.flags [87]) {
			renderer.material.mainTexture = suuji2;
		} else if (FlagManager.Instance.flags [86] == false
			&& FlagManager.Instance.flags [87]) {
				renderer.material.mainTexture = suuji1;
		} else if (FlagManager.Instance.flags [86] == false
			&& FlagManager.Instance.flags [87] == false) {
				renderer.material.mainTexture = suuji0;
		}
		
	}
}
