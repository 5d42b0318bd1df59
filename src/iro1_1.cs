/*
 * Works as a clickable dial. Each click steps the material texture from suuji1 through suuji5 and
 * then back to suuji1. Flag 54 is true only while suuji5 shows, and iro_botan checks that flag.
 */
using UnityEngine;

public class iro1_1 : MonoBehaviour 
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
			renderer.material.mainTexture =suuji2;   
			audio.PlayOneShot(SE);		
		}
		else if(renderer.material.mainTexture==suuji2)
		{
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
			// Reaching suuji5 takes four clicks from the Start texture and sets the flag. The next
			// click moves on to suuji1 and clears it again.
			FlagManager.Instance.flags[54]=true;
			renderer.material.mainTexture =suuji5;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji5)
		{
			FlagManager.Instance.flags[54]=false;
			renderer.material.mainTexture =suuji1;
			audio.PlayOneShot(SE);
		}
	}	
}
