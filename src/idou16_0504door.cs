/*
 * Clicking sets flag 93 and clears flag 94, then switches now1 to go1 and plays SE1.
 */
using UnityEngine;

 public class idou16_0504door : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public AudioClip SE1;

   	void OnMouseDown()    
       	{  
		FlagManager.Instance.flags[93]=true;
		FlagManager.Instance.flags[94]=false;
		    	       	
		now1.enabled=false;
		go1.enabled = true;
		audio.PlayOneShot(SE1);	
	}
} 
