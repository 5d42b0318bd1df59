/*
 * Clicking switches from now1 to go1 with SE only while flag 142 is set. Otherwise the click
 * changes nothing.
 */
using UnityEngine;

 public class idou16_04door : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public AudioClip SE;

   	void OnMouseDown()    
       	{         	
		if(FlagManager.Instance.flags[142])
		{
			now1.enabled = false;
			go1.enabled = true;
			audio.PlayOneShot(SE);
		}
    	}
} 
