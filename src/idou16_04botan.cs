/*
 * This click works once. While flag 140 is clear, it sets flags 140 and 141, switches now1 to go1
 * and plays SE1 and SE2 together. Later clicks do nothing.
 */
using UnityEngine;


public class idou16_04botan : MonoBehaviour
{
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	
	void OnMouseDown()
	{

		if (!FlagManager.Instance .flags [140]) 
		{
			FlagManager.Instance.flags[140]=true;
			FlagManager.Instance.flags[141]=true;

			now1.enabled = false;
			go1.enabled = true;
            	        audio.PlayOneShot (SE1);
			audio.PlayOneShot (SE2);
		}
	}
}
