/*
 * Toggles slot 7 on click while flag 7 is true and flag 27 is false: flag 17 flips, the other
 * flags from 11 to 20 are cleared, and saku is shown when 17 turns on and hidden when it turns
 * off. Without an Update, flag 27 does not hide saku; it only makes both click branches fail.
 */
using UnityEngine;

public class waku7 : MonoBehaviour {

	public GameObject saku;
	
	
	void OnMouseDown ()
	{
		
		
		if(FlagManager.Instance.flags[7] == true && FlagManager.Instance.flags[17] == false && FlagManager.Instance.flags[27] == false)
		{
			FlagManager.Instance.flags[17] = true;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = true;
		}else if(FlagManager.Instance.flags[7] == true && FlagManager.Instance.flags[17] == true && FlagManager.Instance.flags[27] == false)
		{
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = false;
		}
	}
}
