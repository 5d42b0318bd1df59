/*
 * Switches now1 to go1 on click only while flag 137 is clear; idou16_04mon2 sets that flag.
 */
using UnityEngine;

 public class idou16_04mon : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	
  

   	void OnMouseDown()    
       	{         	
		if(!FlagManager.Instance.flags[137])
		{
			now1.enabled = false;
			go1.enabled = true;
		}
    	}
} 
