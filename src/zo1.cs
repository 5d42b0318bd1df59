/*
 * Steps the object's texture through three assigned textures, one per click with SE, wrapping from
 * suuji3 back to suuji1. Flag 54 is set on entering suuji2 and cleared on leaving it, so it is
 * true only while suuji2 is shown.
 */
using UnityEngine;

public class zo1 : MonoBehaviour
{
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	
	public AudioClip SE;
	
	void Start ()
	{
		renderer.material.mainTexture = suuji1;
	}
	
	void OnMouseDown ()
	{
		if(renderer.material.mainTexture == suuji1){
			FlagManager.Instance.flags[54] = true;
			renderer.material.mainTexture = suuji2;
			audio.PlayOneShot(SE);
		} else if(renderer.material.mainTexture == suuji2){
			FlagManager.Instance.flags[54] = false;
			renderer.material.mainTexture = suuji3;
			audio.PlayOneShot(SE);
		} else if(renderer.material.mainTexture == suuji3){
			renderer.material.mainTexture = suuji1;
			audio.PlayOneShot(SE);
		}
	}
}
