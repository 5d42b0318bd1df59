/*
 * A click dial that cycles its own texture from suuji0 to suuji9 and wraps to suuji0, playing SE
 * on each step. The displayed texture is the only state kept. Flag 48 becomes true on the step
 * onto suuji7 and false on the next step, which lets suuji1botan read this dial.
 */
using UnityEngine;

public class suuji1_4 : MonoBehaviour {
	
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
	
	void Start () {
	
		// Resets the face to suuji0 without clearing flag 48.
		renderer.material.mainTexture = suuji0;
	}
	
	void OnMouseDown () {
		
		// Comparison goes branch by branch and stops at the first texture match, so the fields
		// must be distinct. If no field matches, the click has no effect and plays no sound.
		if(renderer.material.mainTexture == suuji0){
			renderer.material.mainTexture = suuji1;
			audio.PlayOneShot(SE);
			
		}else if(renderer.material.mainTexture == suuji1){
			renderer.material.mainTexture = suuji2;
			audio.PlayOneShot(SE);
			
		}else if(renderer.material.mainTexture == suuji2){
			renderer.material.mainTexture = suuji3;
			audio.PlayOneShot(SE);
			
		}else if(renderer.material.mainTexture == suuji3){
			renderer.material.mainTexture = suuji4;
			audio.PlayOneShot(SE);
			
		}else if(renderer.material.mainTexture == suuji4){
			renderer.material.mainTexture = suuji5;
			audio.PlayOneShot(SE);
			
		}else if(renderer.material.mainTexture == suuji5){
			renderer.material.mainTexture = suuji6;
			audio.PlayOneShot(SE);
			
		}else if(renderer.material.mainTexture == suuji6){
			// For example, starting from suuji0, the seventh click reaches this branch and sets
			// flag 48. The eighth click, to suuji8, clears it.
			FlagManager.Instance.flags[48] = true;
			renderer.material.mainTexture = suuji7;
			audio.PlayOneShot(SE);
			
		}else if(renderer.material.mainTexture == suuji7){
			FlagManager.Instance.flags[48] = false;
			renderer.material.mainTexture = suuji8;
			audio.PlayOneShot(SE);
			
		}else if(renderer.material.mainTexture == suuji8){
			renderer.material.mainTexture = suuji9;
			audio.PlayOneShot(SE);
			
		}else if(renderer.material.mainTexture == suuji9){
			renderer.material.mainTexture = suuji0;
			audio.PlayOneShot(SE);
			
		}
	}
}
