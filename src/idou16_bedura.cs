    /*
     * Clicking moves now1 to go2 with SE when flags 111 and 4 are both set, and to go1 without
     * sound when only 111 is set. While 111 is clear the click does nothing.
     */
    using UnityEngine;
  
public class idou16_bedura : MonoBehaviour
{                
        public Camera now1;
	public Camera go1;
	public Camera go2;
 	public AudioClip SE;


        void OnMouseDown()
        {
		if(FlagManager.Instance.flags[111]&&FlagManager.Instance.flags[4])
		{
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;        
			audio.PlayOneShot(SE);    
		}
		else if(FlagManager.Instance.flags[111]&&!FlagManager.Instance.flags[4])
		{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
               
        }
}
