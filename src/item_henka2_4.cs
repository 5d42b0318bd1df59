using UnityEngine;

/// <summary>
/// Never reverts: once flag 124 is set, suuji1 stays until Start runs again.
/// </summary>
public class item_henka2_4 : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	
	// Use this for initialization
	void Start () {
		
		renderer.material.mainTexture = suuji0;
			
	}
	
	// Update is called once per frame
	void Update () {
		
		if (FlagManager.Instance.flags [124]) {
						renderer.material.mainTexture = suuji1;

				} 
		
	}
}
