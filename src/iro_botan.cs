/*
 * Start shows botan1. A click hides it; if flags 54 to 57 are all set, it also switches now1 to
 * go1 with SE1, and otherwise it plays SE2.
 */
using UnityEngine;

public class iro_botan : MonoBehaviour 
{
	public GameObject botan1;
	public Camera now1;
	public Camera go1;
 	public AudioClip SE1;
	public AudioClip SE2;
	void Start()
	{
		botan1.renderer.enabled = true;
	}
	
	void OnMouseDown()
	{
		// Starting from the Start textures, all four flags are set after 4, 1, 3 and 2 clicks on
		// iro1_1, iro1_2, iro1_3 and iro1_4, counting each modulo five.
		if(FlagManager.Instance.flags[54]&&FlagManager.Instance.flags[55]&&FlagManager.Instance.flags[56]&&FlagManager.Instance.flags[57])
		{
			botan1.renderer.enabled = false;
			now1.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE1);			
		}	
		else
		{
		  	botan1.renderer.enabled = false;
			audio.PlayOneShot(SE2);		
		}
	}
}
