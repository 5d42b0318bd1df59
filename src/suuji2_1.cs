/*
 * A click dial that steps its own texture from suuji0 through suuji9 and back to suuji0, playing
 * SE on each step. The displayed texture is the only state. Flag 41 is true only from the step
 * onto suuji4 until the next step.
 */
using UnityEngine;

public class suuji2_1 : MonoBehaviour {
	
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
	
		// Shows suuji0 at start and leaves flag 41 as FlagManager already holds it.
		renderer.material.mainTexture = suuji0;
	
	}
	
	void OnMouseDown () {
		
		// The first branch whose texture matches the current one wins, so the ten fields need
		// distinct textures. If none matches, the click changes nothing and stays silent.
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
			// For example, starting from suuji0, the fourth click lands here and sets flag 41. The
			// fifth click, to suuji5, clears it.
			FlagManager.Instance.flags[41] = true;
			renderer.material.mainTexture = suuji4;
			audio.PlayOneShot(SE);
			
		}else if(renderer.material.mainTexture == suuji4){
			FlagManager.Instance.flags[41] = false;
			renderer.material.mainTexture = suuji5;
			audio.PlayOneShot(SE);
			
		}else if(renderer.material.mainTexture == suuji5){
			renderer.material.mainTexture = suuji6;
			audio.PlayOneShot(SE);
			
		}else if(renderer.material.mainTexture == suuji6){
			renderer.material.mainTexture = suuji7;
			audio.PlayOneShot(SE);
			
		}else if(renderer.material.mainTexture == suuji7){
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
