/*
 * Cycles the object's material texture through ten assigned textures, one step per click, wrapping
 * from suuji9 back to suuji0 and playing SE on every step. Shared flag 77 is set when the texture
 * becomes suuji6 and cleared on the next click, so it is true only while suuji6 is shown.
 */
using UnityEngine;

public class suuji4_4 : MonoBehaviour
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

	public AudioClip SE;
	
	void Start ()
	{
		// OnMouseDown compares the current texture by reference against each field, so this
		// starting texture must be one of the ten or no branch will ever match and clicks do
		// nothing.
		renderer.material.mainTexture = suuji0;
	}
	
	void OnMouseDown ()
	{
		if(renderer.material.mainTexture == suuji0){
			renderer.material.mainTexture = suuji1;
			audio.PlayOneShot(SE);
		} else if(renderer.material.mainTexture == suuji1){
			renderer.material.mainTexture = suuji2;
			audio.PlayOneShot(SE);
		} else if(renderer.material.mainTexture == suuji2){
			renderer.material.mainTexture = suuji3;
			audio.PlayOneShot(SE);
		} else if(renderer.material.mainTexture == suuji3){
			renderer.material.mainTexture = suuji4;
			audio.PlayOneShot(SE);
		} else if(renderer.material.mainTexture == suuji4){
			renderer.material.mainTexture = suuji5;
			audio.PlayOneShot(SE);
		} else if(renderer.material.mainTexture == suuji5){
			// Traced from the start: five clicks reach suuji5, the sixth sets flag 77 and shows
			// suuji6, and the seventh clears it again on the way to suuji7.
			FlagManager.Instance.flags[77] = true;
			renderer.material.mainTexture = suuji6;
			audio.PlayOneShot(SE);
		} else if(renderer.material.mainTexture == suuji6){
			FlagManager.Instance.flags[77] = false;
			renderer.material.mainTexture = suuji7;
			audio.PlayOneShot(SE);
		} else if(renderer.material.mainTexture == suuji7){
			renderer.material.mainTexture = suuji8;
			audio.PlayOneShot(SE);
		} else if(renderer.material.mainTexture == suuji8){
			renderer.material.mainTexture = suuji9;
			audio.PlayOneShot(SE);
		} else if(renderer.material.mainTexture == suuji9){
			renderer.material.mainTexture = suuji0;
			audio.PlayOneShot(SE);
		}
	}
}
