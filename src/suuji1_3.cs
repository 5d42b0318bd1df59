/*
 * A click dial that cycles its own texture through suuji0 to suuji9 and back to suuji0, playing SE
 * on every step. The texture itself is the stored digit. Flag 47 is set when the dial moves onto
 * suuji5 and cleared when it moves off, and this is how the check buttons read it.
 */
using UnityEngine;

public class suuji1_3 : MonoBehaviour {
	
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
	
		// Only the texture is reset here, so flag 47 keeps its FlagManager value.
		renderer.material.mainTexture = suuji0;
	}
	
	void OnMouseDown () {
		
		// The first branch matching the current texture decides the step, so all ten fields must
		// differ. If none matches, nothing changes and no sound plays.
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
			// For example, starting from suuji0, the fifth click arrives here and sets flag 47.
			// The sixth click, to suuji6, clears it again.
			FlagManager.Instance.flags[47] = true;
			renderer.material.mainTexture = suuji5;
			audio.PlayOneShot(SE);
			
		}else if(renderer.material.mainTexture == suuji5){
			FlagManager.Instance.flags[47] = false;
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
