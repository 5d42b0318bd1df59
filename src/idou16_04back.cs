/*
 * Clicking clears flag 23, then hands the view from now1 to go1 and plays SE.
 */
using UnityEngine;

 public class idou16_04back : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;
	public AudioClip SE;
    		
       		
   	void OnMouseDown()    
       	{         	
		FlagManager.Instance.flags[23]=false;
		now1.enabled=false; 
		go1.enabled=true;
		audio.PlayOneShot(SE);         
    	}    
} 
