/*
 * Clicking sets flag 94 and clears flag 93, which is the reverse of idou16_0504door, then switches
 * from now1 to go1 with SE1.
 */
using UnityEngine;

 public class idou16_0405door : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
        public AudioClip SE1;

   	void OnMouseDown()    
       	{  
		FlagManager.Instance.flags[94]=true;
		FlagManager.Instance.flags[93]=false;
		           	
		now1.enabled=false;
		go1.enabled = true;
			audio.PlayOneShot(SE1);
	}
} 
