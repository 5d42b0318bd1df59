/*
 * Shows texture suuji2 while flag 120 is true and suuji1 otherwise. Because it re-checks every
 * frame, the picture follows the flag both ways.
 */
using UnityEngine;

public class no16_02rock : MonoBehaviour {

	public Texture suuji1;
	public Texture suuji2;
	
	void Start () {
	
		renderer.material.mainTexture = suuji1;
		
	}
	
	void Update () {
	
		if(FlagManager.Instance.flags[120] == true){
			renderer.material.mainTexture = suuji2;
		}else{
			renderer.material.mainTexture = suuji1;
		}
		
	}
}
