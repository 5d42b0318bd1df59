/*
 * Toggles slot 8 on click while flag 8 is true and flag 28 is false: flag 18 flips, the other
 * flags from 11 to 20 are cleared, and saku's renderer is switched to match flag 18. There is no
 * Update, so once flag 28 is true saku simply keeps its last state and clicks are ignored.
 */
using UnityEngine;

public class waku8 : MonoBehaviour {
	
	public GameObject saku;
	
	void OnMouseDown ()
	{
		
		
		if(FlagManager.Instance.flags[8] == true && FlagManager.Instance.flags[18] == false && FlagManager.Instance.flags[28] == false)
		{
			FlagManager.Instance.flags[18] = true;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = true;
		}else if(FlagManager.Instance.flags[8] == true && FlagManager.Instance.flags[18] == true && FlagManager.Instance.flags[28] == false)
		{
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = false;
		}
	}
}
