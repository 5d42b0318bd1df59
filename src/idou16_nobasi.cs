/*
 * Clicking sets flag 110, then switches now1 to go1 and plays SE.
 */
using UnityEngine;

 public class idou16_nobasi : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public AudioClip SE;
       		
   	void OnMouseDown()    
       	{         	
		FlagManager.Instance.flags[110]=true; 
		now1.enabled = false;
		go1.enabled = true;  
		audio.PlayOneShot(SE);        
    	}    
} 
