/*
 * Clicking this dial advances its digit texture one step, wrapping 9 to 0, and plays a sound. Flag
 * 71 is true exactly while 3 is showing, and suuji3_botan's check reads it with flags 70, 72 and
 * 73.
 */
using UnityEngine;

public class suuji3_2 : MonoBehaviour
{
	/// <summary>
	/// The current digit is identified by which of these the material holds, so assigning the same
	/// texture to two fields would make the later one unreachable.
	/// </summary>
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
	public AudioClip 	SE;

	// Use this for initialization
	void Start()
	{
		// The first click after this goes from 0 to 1.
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
			// Three clicks from 0 bring the dial here, and flag 71 is raised as 3 appears.
			FlagManager.Instance.flags[71]=true;
			renderer.material.mainTexture=suuji3;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji3)
		{
			// Advancing to 4 lowers it.
			FlagManager.Instance.flags[71]=false;
			renderer.material.mainTexture=suuji4;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji4)
		{
			renderer.material.mainTexture=suuji5;
			audio.PlayOneShot(SE);
		}
		else if(renderer.material.mainTexture==suuji5)
		{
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
			// This step wraps from 9 to 0, and the flag is already false at this point.
			audio.PlayOneShot(SE);
		}
	}
}
