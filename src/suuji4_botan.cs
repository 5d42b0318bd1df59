/*
 * On click, if flags 74 to 77 are all true, sets flag 119, swaps from camera now1 to go1 and plays
 * SE1; otherwise plays SE2.
 */
using UnityEngine;

public class suuji4_botan : MonoBehaviour
{
	public GameObject botan1;
	public Camera now1;
	public Camera go1;

	public AudioClip SE1;
	public AudioClip SE2;
	
	void Start ()
	{
		botan1.renderer.enabled = true;
		
	}
	
	void OnMouseDown ()
	{
		if(FlagManager.Instance.flags[74] == true && FlagManager.Instance.flags[75] == true && FlagManager.Instance.flags[76] == true && FlagManager.Instance.flags[77] == true){
			FlagManager.Instance.flags[119] = true;
			botan1.renderer.enabled = false;
			now1.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE1);
		} else {
			// The button is hidden in both branches, so a wrong attempt still removes it.
			botan1.renderer.enabled = false;
			audio.PlayOneShot(SE2);
		}
	}
}
