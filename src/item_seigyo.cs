/*
 * Hides ten item objects at start, then each frame shows item N once flag N is set while flag N
 * plus 20 is still clear.
 */
using UnityEngine;

public class item_seigyo : MonoBehaviour {
	
	/// <summary>
	/// Start reads the renderer of every one of the ten fields, so each must be assigned in the
	/// scene.
	/// </summary>
	public GameObject item1;
	public GameObject item2;
	public GameObject item3;
	public GameObject item4;
	public GameObject item5;
	public GameObject item6;
	public GameObject item7;
	public GameObject item8;
	public GameObject item9;
	public GameObject item10;
	
	// Use this for initialization
	void Start () {
		
		// Every item starts hidden, so only the flag checks in Update can make one visible.
		item1.renderer.enabled = false;
		item2.renderer.enabled = false;
		item3.renderer.enabled = false;
		item4.renderer.enabled = false;
		item5.renderer.enabled = false;
		item6.renderer.enabled = false;
		item7.renderer.enabled = false;
		item8.renderer.enabled = false;
		item9.renderer.enabled = false;
		item10.renderer.enabled = false;
	}
	
	// Update is called once per frame
	void Update () {
		
		// For item1, flag 1 set with 21 clear shows it; once 21 is set the test fails, but nothing
		// here switches the renderer back off.
		if(FlagManager.Instance.flags[1] && ! FlagManager.Instance.flags[21]){
			item1.renderer.enabled = true;
		}
		if(FlagManager.Instance.flags[2] && ! FlagManager.Instance.flags[22]){
			item2.renderer.enabled = true;
		}
		if(FlagManager.Instance.flags[3] && ! FlagManager.Instance.flags[23]){
			item3.renderer.enabled = true;
		}
		if(FlagManager.Instance.flags[4] && ! FlagManager.Instance.flags[24]){
			item4.renderer.enabled = true;
		}
		if(FlagManager.Instance.flags[5] && ! FlagManager.Instance.flags[25]){
			item5.renderer.enabled = true;
		}
		if(FlagManager.Instance.flags[6] && ! FlagManager.Instance.flags[26]){
			item6.renderer.enabled = true;
		}
		if(FlagManager.Instance.flags[7] && ! FlagManager.Instance.flags[27]){
			item7.renderer.enabled = true;
		}
		if(FlagManager.Instance.flags[8] && ! FlagManager.Instance.flags[28]){
			item8.renderer.enabled = true;
		}
		if(FlagManager.Instance.flags[9] && ! FlagManager.Instance.flags[29]){
			item9.renderer.enabled = true;
		}
		if(FlagManager.Instance.flags[10] && ! FlagManager.Instance.flags[30]){
			item10.renderer.enabled = true;
		}
				
	}
}
