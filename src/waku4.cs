/*
 * Toggles slot 4 on click, allowed only while flag 4 is true and flag 24 is false. Selecting sets
 * flag 14 and clears the other flags from 11 to 20 so only slot 4 is selected, then shows saku;
 * deselecting clears 11 to 20 and hides saku. After flag 24 turns true, Update hides saku on every
 * frame and both click branches are blocked.
 */
using UnityEngine;

public class waku4 : MonoBehaviour {
	
	public GameObject saku;

	void Update ()
	{
		if(FlagManager.Instance.flags[24] == true){
			saku.renderer.enabled = false;
		}
	}

	void OnMouseDown ()
	{
		
		
		if(FlagManager.Instance.flags[4] == true && FlagManager.Instance.flags[14] == false && FlagManager.Instance.flags[24] == false)
		{
			FlagManager.Instance.flags[14] = true;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = true;
		}else if(FlagManager.Instance.flags[4] == true && FlagManager.Instance.flags[14] == true && FlagManager.Instance.flags[24] == false)
		{
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = false;
		}
	}
}
