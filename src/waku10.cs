/*
 * Toggles slot 10 on click while flag 10 is true and flag 30 is false: flag 20 flips, flags 11 to
 * 19 are cleared, and saku is shown or hidden to match flag 20's new value. There is no Update
 * here, so saku stays as the last click left it even after flag 30 turns true; flag 30 only stops
 * further clicks.
 */
using UnityEngine;

public class waku10 : MonoBehaviour {

	public GameObject saku;
	
	void OnMouseDown ()
	{
		
		
		if(FlagManager.Instance.flags[10] == true && FlagManager.Instance.flags[20] == false && FlagManager.Instance.flags[30] == false)
		{
			FlagManager.Instance.flags[20] = true;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[11] = false;
			saku.renderer.enabled = true;
		}else if(FlagManager.Instance.flags[10] == true && FlagManager.Instance.flags[20] == true && FlagManager.Instance.flags[30] == false)
		{
			FlagManager.Instance.flags[20] = false;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[11] = false;
			saku.renderer.enabled = false;
		}
	}
	
}
