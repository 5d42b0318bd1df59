/*
 * Toggles slot 1 on click, allowed only while flag 1 is true and flag 21 is false. Turning it on
 * sets flag 11 and clears flags 12 to 20, so slot 1 is the only selection in that range, then
 * shows saku; turning it off clears 11 to 20 and hides saku. Update hides saku every frame once
 * flag 21 is true, and that same flag blocks any further click.
 */
using UnityEngine;

public class waku1 : MonoBehaviour {

	public GameObject saku;

	void Update ()
	{
		if(FlagManager.Instance.flags[21] == true){
			saku.renderer.enabled = false;
		}
	}

	
	void OnMouseDown ()
	{


		if(FlagManager.Instance.flags[1] == true && FlagManager.Instance.flags[11] == false && FlagManager.Instance.flags[21] == false)
		{
			FlagManager.Instance.flags[11] = true;
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			saku.renderer.enabled = true;
		}else if(FlagManager.Instance.flags[1] == true && FlagManager.Instance.flags[11] == true && FlagManager.Instance.flags[21] == false)
		{
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[12] = false;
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
