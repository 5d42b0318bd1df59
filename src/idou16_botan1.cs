/*
 * This click works once. While flag 111 is clear, it sets flags 111 and 113, switches now1 to go1
 * and plays SE1 and SE2 together. idou16_bed and idou16_bedura read flag 111.
 */
using UnityEngine;

 public class idou16_botan1 : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public AudioClip SE1;
	public AudioClip SE2;

   	void OnMouseDown()    
       	{  
		if(!FlagManager.Instance.flags[111])
		{       	
			FlagManager.Instance.flags[111]=true;
			FlagManager.Instance.flags[113]=true;
			now1.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE1);
			audio.PlayOneShot(SE2);
		}
    	}
} 
