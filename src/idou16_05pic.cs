/*
 * Clicking switches from now1 to go2 when flag 85 is set, and to go1 otherwise. SE plays on both
 * paths.
 */
using UnityEngine;

 public class idou16_05pic : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public Camera go2;
	public AudioClip SE;

   	void OnMouseDown()    
       	{         	
		if(FlagManager.Instance.flags[85])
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
