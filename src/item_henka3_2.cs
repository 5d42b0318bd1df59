/*
 * Sets flag 107 at start, then each frame shows suuji2, suuji1 or suuji0 for the first of flags
 * 109, 108 and 107 that is set.
 */
using UnityEngine;

public class item_henka3_2 : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	
	// Use this for initialization
	void Start () {
		
		FlagManager.Instance.flags[107] = true;
		renderer.material.mainTexture = suuji0;
			
	}
	
	// Update is called once per frame
	void Update () {
		
		if (FlagManager.Instance.flags [109]) {
						renderer.material.mainTexture = suuji2;

				} else if (FlagManager.Instance.flags [108]) {
						renderer.material.mainTexture = suuji1;
				} else if (FlagManager.Instance.flags  [107]) {
						// If none of the three is set, the texture is left as it was.
						renderer.material.mainTexture = suuji0;
				}
		
	}
}
