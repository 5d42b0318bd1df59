using UnityEngine;

/// <summary>
/// Never reverts: once flag 111 is set, suuji1 stays until Start runs again.
/// </summary>
public class item_henka2_3 : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	
	// Use this for initialization
	void Start () {
		
		renderer.material.mainTexture = suuji0;
			
	}
	
	// Update is called once per frame
	void Update () {
		
		if (FlagManager.Instance.flags [111]) {
						renderer.material.mainTexture = suuji1;

				} 
		
	}
}
