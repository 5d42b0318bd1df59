/*
 * Clicking switches from now1 to go2 with SE once item10get3_no16 has set flag 90. Otherwise it
 * goes to go1 without sound.
 */
using UnityEngine;

 public class idou16_05room4box : MonoBehaviour    
{        
 	public Camera now1;    
	public Camera go1;    
	public Camera go2;
	public AudioClip SE;

   	void OnMouseDown()    
       	{         	
		if(FlagManager.Instance.flags[90])
		{
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			audio.PlayOneShot(SE);
		}
		else
		{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
    	}
} 
