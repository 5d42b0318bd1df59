/*
 * Clicking switches from now1 to go2 while flag 148 is set, and to go1 otherwise, with SE on both
 * paths. Flag 148 is cleared by item10get3_no16.
 */
using UnityEngine;

 public class idou16_05sofa : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public Camera go2;
 	public AudioClip SE;

   	void OnMouseDown()    
       	{         	
		if(FlagManager.Instance.flags[148])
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
