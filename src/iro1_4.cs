/*
 * Each click advances the texture from suuji1 through suuji5 and wraps back to suuji1. Flag 57,
 * one of the four flags iro_botan needs, is true only while suuji3 shows.
 */
using UnityEngine;

public class iro1_4 : MonoBehaviour 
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
		// Each branch compares texture references, so the first field that matches the current
		// texture decides the next step.
		if(renderer.material.mainTexture==suuji1)
		{
			renderer.material.mainTexture =suuji2;   
			audio.PlayOneShot(SE);		
		}
		else if(renderer.material.mainTexture==suuji2)
		{
			// Two clicks from Start reach suuji3 and set the flag. The third click moves to suuji4
			// and clears it.
			FlagManager.Instance.flags[57]=true;
			renderer.material.mainTexture =suuji3;   
			audio.PlayOneShot(SE);		
		}
		else if(renderer.material.mainTexture==suuji3)
		{
			FlagManager.Instance.flags[57]=false;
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
