/*
 * Toggles slot 3 on click, allowed only while flag 3 is true and flag 23 is false. Selecting sets
 * flag 13, clears the other flags from 11 to 20 so slot 3 is the sole selection, and shows saku;
 * deselecting clears 11 to 20 and hides saku. When flag 23 becomes true, Update keeps saku hidden
 * every frame and clicks stop having any effect.
 */
using UnityEngine;

public class waku3 : MonoBehaviour {

	public GameObject saku;

	void Update ()
	{
		if(FlagManager.Instance.flags[23] == true){
			saku.renderer.enabled = false;
		}
	}
	
	void OnMouseDown ()
	{
		
		
		if(FlagManager.Instance.flags[3] == true && FlagManager.Instance.flags[13] == false && FlagManager.Instance.flags[23] == false)
		{
			FlagManager.Instance.flags[13] = true;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = true;
		}else if(FlagManager.Instance.flags[3] == true && FlagManager.Instance.flags[13] == true && FlagManager.Instance.flags[23] == false)
		{
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[11] = false;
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
