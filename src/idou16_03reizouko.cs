/*
 * Clicking switches from now1 to go2 once flag 10 is set, and to go1 otherwise, playing SE either
 * way. Flag 10 is set by item10get_no16.
 */
using UnityEngine;

 public class idou16_03reizouko : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public Camera go2;
	public AudioClip SE;

   	void OnMouseDown()    
       	{         	
		if(FlagManager.Instance.flags[10])
		{
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			audio.PlayOneShot(SE);
		}
		else
		{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE);
		}
    	}
} 
