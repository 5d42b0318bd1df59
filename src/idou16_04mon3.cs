/*
 * Switches now1 to go1 with SE on click, but only after idou16_04mon2 has set flag 137.
 */
using UnityEngine;

 public class idou16_04mon3 : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public AudioClip SE;

   	void OnMouseDown()    
       	{         	
		if(FlagManager.Instance.flags[137])
		{
			now1.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE);
		}
    	}
} 
