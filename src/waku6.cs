/*
 * Toggles slot 6 on click while flag 6 is true and flag 26 is false: flag 16 flips, every other
 * flag from 11 to 20 is cleared, and saku's visibility follows flag 16. No Update runs here, so
 * setting flag 26 leaves saku as it was and only blocks later clicks from changing it.
 */
using UnityEngine;

public class waku6 : MonoBehaviour {
	
	public GameObject saku;
	
	
	void OnMouseDown ()
	{
		
		
		if(FlagManager.Instance.flags[6] == true && FlagManager.Instance.flags[16] == false && FlagManager.Instance.flags[26] == false)
		{
			FlagManager.Instance.flags[16] = true;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = true;
		}else if(FlagManager.Instance.flags[6] == true && FlagManager.Instance.flags[16] == true && FlagManager.Instance.flags[26] == false)
		{
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = false;
		}
	}
}
