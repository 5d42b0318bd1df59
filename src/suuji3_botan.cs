using UnityEngine;

/// <summary>
/// Check button for this lock. Success needs flags 70, 71, 72 and 73 all true when clicked.
/// </summary>
public class suuji3_botan : MonoBehaviour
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
		// On success, hide the button, switch from now1 to go1 and play SE1. Otherwise, play SE2.
		if(FlagManager.Instance.flags[70]==true && FlagManager.Instance.flags[71]==true && FlagManager.Instance.flags[72]==true && FlagManager.Instance.flags[73]==true)
		{
			botan1.renderer.enabled=false;
			now1.enabled=false;
			go1.enabled=true;
			audio.PlayOneShot(SE1);
		}
		else
		{
			// The button is hidden on failure too. Only Start shows it again.
			botan1.renderer.enabled=false;
			audio.PlayOneShot(SE2);
		}
	}
}
