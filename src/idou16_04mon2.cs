/*
 * Clicking sets flag 137, which disables idou16_04mon and enables idou16_04mon3, then switches
 * now1 to go1 and plays SE1 and SE2 at once.
 */
using UnityEngine;

 public class idou16_04mon2 : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public AudioClip SE1;
	public AudioClip SE2;

   	void OnMouseDown()    
       	{  
		FlagManager.Instance.flags[137]=true;       	
		now1.enabled = false;
		go1.enabled = true;
			  audio.PlayOneShot(SE1);
				audio.PlayOneShot(SE2);
    	}
} 
