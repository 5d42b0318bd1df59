/*
 * Clicking sets flag 84, which item10_henka and idou16_orengi read, and clears flag 30. It then
 * switches now1 to go1 with SE.
 */
using UnityEngine;

 public class item10get2_no16 : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public AudioClip SE;

   	void OnMouseDown()    
       	{  
		FlagManager.Instance.flags[84]=true;
		FlagManager.Instance.flags[30]=false;    	       	
		
		now1.enabled=false;
		go1.enabled = true;	
		audio.PlayOneShot(SE);	
	}
} 
