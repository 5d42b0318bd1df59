/*
 * Each frame, chooses this object's texture from shared flags; the first true test wins, in the
 * order 106, 107, 108, 109, and otherwise suuji0.
 */
using UnityEngine;

public class item8_henka : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4; 
	public Texture suuji5;
	
	// Use this for initialization
	void Start () {

		renderer.material.mainTexture = suuji0;
			
	}
	
	// Update is called once per frame
	void Update () {

		if (FlagManager.Instance.flags [106]) {
						renderer.material.mainTexture = suuji5;

				} else if (FlagManager.Instance.flags [107]) {
						renderer.material.mainTexture = suuji4;
				
				} else if (FlagManager.Instance.flags [108]
			&& FlagManager.Instance.flags [95]) {
						renderer.material.mainTexture = suuji3;

				} else if (FlagManager.Instance.flags [108]
			&& ! FlagManager.Instance.flags [95]) {
						renderer.material.mainTexture = suuji2;
				
				} else if (FlagManager.Instance.flags [109]) {
						renderer.material.mainTexture = suuji1;

				} else {
						renderer.material.mainTexture = suuji0;
				}
		
	}
}
