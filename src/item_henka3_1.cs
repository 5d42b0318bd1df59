using UnityEngine;

/// <summary>
/// Flag 106 takes priority over 105. With neither set, the last texture is kept.
/// </summary>
public class item_henka3_1 : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	
	// Use this for initialization
	void Start () {
		
		renderer.material.mainTexture = suuji0;
			
	}
	
	// Update is called once per frame
	void Update () {
		
		if (FlagManager.Instance.flags [106]) {
						renderer.material.mainTexture = suuji2;

				} else if (FlagManager.Instance.flags [105]) {
						renderer.material.mainTexture = suuji1;
				}
		
	}
}
