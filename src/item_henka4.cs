/*
 * Each frame, shows suuji3, suuji2 or suuji1 for the first set flag among 25, 24 and 108; suuji0
 * stays from the start until one of them is set.
 */
using UnityEngine;

public class item_henka4 : MonoBehaviour {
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
		
		if (FlagManager.Instance.flags [25]) {
						renderer.material.mainTexture = suuji3;

				} else if (FlagManager.Instance.flags [24]) {
						renderer.material.mainTexture = suuji2;
				
				} else if (FlagManager.Instance.flags [108]) {
						renderer.material.mainTexture = suuji1;
				}
		
	}
}
