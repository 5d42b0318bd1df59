/*
 * Each frame, chooses this object's texture from flags 89, 110 and 95: all three set gives suuji3,
 * 110 and 95 without 89 gives suuji2, and 95 alone gives suuji1.
 */
using UnityEngine;

public class item9_henka : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	
	// Use this for initialization
	void Start () {
		
		renderer.material.mainTexture = suuji0;
			
	}
	
	// Update is called once per frame
	void Update () {

		if (FlagManager.Instance.flags [89]
			&& FlagManager.Instance.flags [110]
			    && FlagManager.Instance.flags [95]) {
						renderer.material.mainTexture = suuji3;

				} else if (FlagManager.Instance.flags [89] == false
			&& FlagManager.Instance.flags [110]
				    && FlagManager.Instance.flags [95]) {
						renderer.material.mainTexture = suuji2;
				
				} else if (FlagManager.Instance.flags [89] == false
			&& FlagManager.Instance.flags [110] == false
				    && FlagManager.Instance.flags [95]) {
						renderer.material.mainTexture = suuji1;

				} else {
						// Any other mix, including 95 clear or 89 set without 110, shows suuji0.
						renderer.material.mainTexture = suuji0;
				}
		
	}
}
