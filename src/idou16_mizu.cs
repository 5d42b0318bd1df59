/*
 * While flag 114 is clear, clicking switches now1 to go1 with SE1. Once the flag is set, clicking
 * only plays SE2 and the view stays.
 */
using UnityEngine;

 public class idou16_mizu : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public AudioClip SE1;
	public AudioClip SE2;

   	void OnMouseDown()    
       	{  
		if(!FlagManager.Instance.flags[114])
		{       	
			now1.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE1);
		}
		else
		{
			audio.PlayOneShot(SE2);
		}
    	}
} 
