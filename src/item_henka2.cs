using UnityEngine;

/// <summary>
/// The texture follows flag 106 every frame, and clearing 106 reverts it to suuji0.
/// </summary>
public class item_henka2 : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	
	// Use this for initialization
	void Start () {
		
		renderer.material.mainTexture = suuji0;
			
	}
	
	// Update is called once per frame
	void Update () {
		
		if (FlagManager.Instance.flags [106]) {
						renderer.material.mainTexture = suuji1;

				} else if (FlagManager.Instance.flags [106] == false) {
						renderer.material.mainTexture = suuji0;
				}
		
	}
}
