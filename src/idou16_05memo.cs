/*
 * Clicking sets flag 149 and hands the view from now1 to go1, with no sound.
 */
using UnityEngine;

 public class idou16_05memo : MonoBehaviour    
{        
	public Camera now1;    
	public Camera go1;    
  

   	void OnMouseDown()    
       	{         	
		FlagManager.Instance.flags[149]=true;
		now1.enabled = false;
		go1.enabled = true;         
    	}
} 
