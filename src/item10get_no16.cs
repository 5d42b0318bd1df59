/*
 * Clicking sets flag 10, which makes idou16_03reizouko lead to go2. It also plays SE and switches
 * now1 to go1.
 */
using UnityEngine;

 public class item10get_no16 : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
 	public AudioClip SE;

   	void OnMouseDown()    
       	{         	
		FlagManager.Instance.flags[10]=true;
		audio.PlayOneShot(SE);
		now1.enabled=false; 
		go1.enabled=true;        
    	}    
} 
