using UnityEngine;

/// <summary>
/// The texture follows flag 88 every frame: suuji1 while it is set, otherwise suuji0.
/// </summary>
public class item7_henka : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;

	// Use this for initialization
	void Start () {
		 
		renderer.material.mainTexture = suuji0;
			
	}
	
	// Update is called once per frame
	void Update () {

		if (FlagManager.Instance.flags [88]) {
						renderer.material.mainTexture = suuji1;
				
		} else
						renderer.material.mainTexture = suuji0;
		
	}
}
