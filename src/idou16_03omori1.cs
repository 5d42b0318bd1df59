/*
 * Clicking this object hands the view from now1 to go3, go2 or go1, chosen by the shared flags 132
 * and 131; the other cameras are switched off.
 */
using UnityEngine;

 public class idou16_03omori1 : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public Camera go2;
	public Camera go3;    
	public AudioClip SE;

   	void OnMouseDown()    
       	{         	
		if(FlagManager.Instance.flags[132]&&FlagManager.Instance.flags[131])
		{
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled=true;
			audio.PlayOneShot(SE);
		}
		else if(FlagManager.Instance.flags[132]&&!FlagManager.Instance.flags[131])
		{
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go2.enabled = true;
			audio.PlayOneShot(SE);
		}
		else
		{
			// Whenever flag 132 is clear, this branch runs whatever flag 131 holds, and it plays
			// no sound.
			now1.enabled = false;
			go3.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
    	}
} 
