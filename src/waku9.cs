/*
 * Toggles slot 9 on click while flag 9 is true and flag 29 is false: flag 19 flips, the other
 * flags from 11 to 20 are cleared, and saku is shown or hidden to follow flag 19. No Update runs
 * here, so flag 29 does not hide saku; it only stops clicks from toggling it.
 */
using UnityEngine;

public class waku9 : MonoBehaviour {
	
	public GameObject saku;

	
	void OnMouseDown ()
	{
		
		
		if(FlagManager.Instance.flags[9] == true && FlagManager.Instance.flags[19] == false && FlagManager.Instance.flags[29] == false)
		{
			FlagManager.Instance.flags[19] = true;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = true;
		}else if(FlagManager.Instance.flags[9] == true && FlagManager.Instance.flags[19] == true && FlagManager.Instance.flags[29] == false)
		{
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = false;
		}
	}
	
}
