/*
 * Clicking switches now1 to go2 with SE once idou16_04botan has set flag 140. Before that it goes
 * to go1 without sound.
 */
using UnityEngine;

 public class idou16_04pass : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public Camera go2;
   	public AudioClip SE;

   	void OnMouseDown()    
       	{         	
		if(FlagManager.Instance.flags[140])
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
		}
    	}
} 
