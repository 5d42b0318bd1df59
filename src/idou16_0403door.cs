/*
 * Clicking sets flag 92 and clears flag 93, then switches from now1 to go1 with SE1. Flag 93 is
 * set again by idou16_0504door.
 */
using UnityEngine;

 public class idou16_0403door : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
        public AudioClip SE1;

   	void OnMouseDown()    
       	{  
		FlagManager.Instance.flags[92]=true;
		FlagManager.Instance.flags[93]=false;
		           	
		now1.enabled=false;
		go1.enabled = true;
		audio.PlayOneShot(SE1);	
	}
} 
