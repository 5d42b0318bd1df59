/*
 * Clicking goes to go2 only while flag 147 is set and flag 84 is still clear. Any other mix goes
 * to go1, including after item10get2_no16 sets flag 84. SE plays on both paths.
 */
using UnityEngine;

 public class idou16_orengi : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public Camera go2;
 	public AudioClip SE;

   	void OnMouseDown()    
       	{         	
		if(FlagManager.Instance.flags[147]&&!FlagManager.Instance.flags[84])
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
