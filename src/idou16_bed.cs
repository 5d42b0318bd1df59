    /*
     * Clicking picks one of three cameras from flags 111 and 3. It picks go3 when both are set,
     * go2 when only 111 is set, and go1 whenever 111 is clear. No sound plays. Flag 111 is set by
     * idou16_botan1.
     */
    using UnityEngine;
  
public class idou16_bed : MonoBehaviour
{                
        public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;


        void OnMouseDown()
        {
		if(FlagManager.Instance.flags[111]&&FlagManager.Instance.flags[3])
		{
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;            
			go3.enabled = true;
		}
		else if(FlagManager.Instance.flags[111]&&!FlagManager.Instance.flags[3])
		{
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go2.enabled = true;
		}
		else
		{
			now1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go1.enabled = true;
		}
               
        }
}
