/*
 * A clickable digit dial. Each click moves its texture from 0 up to 9 and then back to 0, playing
 * a sound each time. Flag 42 is true only while 8 is showing, and the check button in suuji2_botan
 * tests it together with flags 41, 43 and 44.
 */
using UnityEngine;

public class suuji2_2 : MonoBehaviour
{
	/// <summary>
	/// These are the digit faces in cycling order. The current digit is recognised by which of
	/// these references the material holds, so the ten should be distinct textures.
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
		// Showing 0 at start means the first click matches the first branch.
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
				// Eight clicks from 0 reach this branch, so the flag turns true as 8 appears.
				FlagManager.Instance.flags[42]=true;
				renderer.material.mainTexture=suuji8;
				audio.PlayOneShot(SE);
			}
			else if(renderer.material.mainTexture==suuji8)
			{
				// Leaving 8 clears the flag again, so one more click breaks the match.
				FlagManager.Instance.flags[42]=false;
				renderer.material.mainTexture=suuji9;
				audio.PlayOneShot(SE);
			}
			else if(renderer.material.mainTexture==suuji9)
			{
				// The tenth click returns the dial to 0, and by then flag 42 is already false.
				renderer.material.mainTexture=suuji0;
				audio.PlayOneShot(SE);
			}
	}
}
