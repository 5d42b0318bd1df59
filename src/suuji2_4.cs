/*
 * A click-driven digit dial: each press advances the texture by one, wrapping 9 back to 0, and
 * plays the sound. Flag 44 stays true only while digit 5 shows, and suuji2_botan's success check
 * needs it together with flags 41 to 43.
 */
using UnityEngine;

public class suuji2_4 : MonoBehaviour
{
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	public Texture suuji7;
	public Texture suuji8;
	public Texture suuji9;
	/// <summary>
	/// This clip is played through the AudioSource that must sit on the same object, because every
	/// branch calls the audio shortcut.
	/// </summary>
	public AudioClip 	SE;

	// Use this for initialization
	void Start()
	{
		// The dial starts at 0, which is the first texture the chain looks for.
		renderer.material.mainTexture=suuji0;
	}

	void OnMouseDown()
	{
		if(renderer.material.mainTexture==suuji0)
		{
			renderer.material.mainTexture=suuji1;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji1)
		{
			renderer.material.mainTexture=suuji2;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji2)
		{
			renderer.material.mainTexture=suuji3;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji3)
		{
			renderer.material.mainTexture=suuji4;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji4)
		{
			// Five clicks from 0 reach here, and flag 44 becomes true as 5 is displayed.
			FlagManager.Instance.flags[44]=true;
			renderer.material.mainTexture=suuji5;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji5)
		{
			// The next click moves to 6 and clears the flag, so overshooting 5 needs a full cycle
			// to return.
			FlagManager.Instance.flags[44]=false;
			renderer.material.mainTexture=suuji6;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji6)
		{
			renderer.material.mainTexture=suuji7;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji7)
		{
			renderer.material.mainTexture=suuji8;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji8)
		{
			renderer.material.mainTexture=suuji9;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji9)
		{
			renderer.material.mainTexture=suuji0;
			audio.PlayOneShot(SE);
		}
	}
}
