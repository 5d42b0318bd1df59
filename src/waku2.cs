/*
 * Toggles slot 2 on click, allowed only while flag 2 is true and flag 22 is false. Selecting sets
 * flag 12 and clears the other flags from 11 to 20, leaving slot 2 as the single selection, then
 * shows saku; deselecting clears all of 11 to 20 and hides saku. Once flag 22 is true, Update
 * hides saku every frame and the click conditions no longer match.
 */
using UnityEngine;

public class waku2 : MonoBehaviour {
	
	public GameObject saku;

	void Update ()
	{
		if(FlagManager.Instance.flags[22] == true){
			saku.renderer.enabled = false;
		}
	}

	void OnMouseDown ()
	{
		
		
		if(FlagManager.Instance.flags[2] == true && FlagManager.Instance.flags[12] == false && FlagManager.Instance.flags[22] == false)
		{
			FlagManager.Instance.flags[12] = true;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = true;
		}else if(FlagManager.Instance.flags[2] == true && FlagManager.Instance.flags[12] == true && FlagManager.Instance.flags[22] == false)
		{
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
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
