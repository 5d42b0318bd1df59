/*
 * Each click advances the texture from suuji1 through suuji5 and wraps back to suuji1. Flag 55,
 * one of the four flags iro_botan needs, is true only while suuji2 shows.
 */
using UnityEngine;

public class iro1_2 : MonoBehaviour 
{
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public AudioClip SE;
	void Start()
	{
		renderer.material.mainTexture =suuji1;   
	}
	
	void OnMouseDown()
	{
		if(renderer.material.mainTexture==suuji1)
		{
			// One click from the Start texture sets the flag. The next click moves to suuji3 and
			// clears it, so only this one state counts.
			FlagManager.Instance.flags[55]=true;
			renderer.material.mainTexture =suuji2;  
			audio.PlayOneShot(SE);		
		}
		else if(renderer.material.mainTexture==suuji2)
		{
			FlagManager.Instance.flags[55]=false;
			renderer.material.mainTexture =suuji3;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji3)
		{
			renderer.material.mainTexture =suuji4;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji4)
		{
			renderer.material.mainTexture =suuji5;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji5)
		{
			renderer.material.mainTexture =suuji1;
			audio.PlayOneShot(SE);
		}
	}	
}
