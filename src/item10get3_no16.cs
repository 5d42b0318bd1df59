/*
 * Clicking sets flag 90 and clears flags 30 and 148, which changes what idou16_05room4box,
 * idou16_05sofa and item10_henka show. It then switches to go1 with SE.
 */
using UnityEngine;

 public class item10get3_no16 : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public AudioClip SE;

   	void OnMouseDown()    
       	{  
		FlagManager.Instance.flags[90]=true;
		FlagManager.Instance.flags[30]=false;    	       	
		FlagManager.Instance.flags[148]=false;    	       	
		
		now1.enabled=false;
		go1.enabled = true;	
		audio.PlayOneShot(SE);	
	}
} 
