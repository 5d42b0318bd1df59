using UnityEngine;

/// <summary>
/// Check button for this lock. Success needs flags 41, 42, 43 and 44 all true at the moment of the
/// click.
/// </summary>
public class suuji2_botan : MonoBehaviour
{
	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public AudioClip 	SE1;
	public AudioClip 	SE2;
	
	// Use this for initialization
	void Start()
	{
		botan1.renderer.enabled=true;
	}
	
	void OnMouseDown()
	{
		// On success, set flag 138, hide the button, switch cameras and play SE1. Otherwise, play
		// SE2.
		if(FlagManager.Instance.flags[41]==true && FlagManager.Instance.flags[42]==true && FlagManager.Instance.flags[43]==true && FlagManager.Instance.flags[44]==true)
		{
			FlagManager.Instance.flags[138]=true;
			botan1.renderer.enabled=false;
			now1.enabled=false;
			go1.enabled=true;
			audio.PlayOneShot(SE1);
		}
		else
		{
			// The button is hidden even on failure. Only Start shows it again.
			botan1.renderer.enabled=false;
			audio.PlayOneShot(SE2);
		}
	}
}
