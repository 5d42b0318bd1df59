/*
 * Toggles slot 5 on click while flag 5 is true and flag 25 is false: flag 15 flips, the other
 * flags from 11 to 20 are cleared, and saku is shown or hidden to match flag 15. With no Update,
 * saku keeps whatever state the last click gave it even once flag 25 is true; flag 25 only stops
 * further clicks.
 */
using UnityEngine;

public class waku5 : MonoBehaviour {
	
	public GameObject saku;
	
	void OnMouseDown ()
	{
		
		
		if(FlagManager.Instance.flags[5] == true && FlagManager.Instance.flags[15] == false && FlagManager.Instance.flags[25] == false)
		{
			FlagManager.Instance.flags[15] = true;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = true;
		}else if(FlagManager.Instance.flags[5] == true && FlagManager.Instance.flags[15] == true && FlagManager.Instance.flags[25] == false)
		{
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = false;
		}
	}
}
