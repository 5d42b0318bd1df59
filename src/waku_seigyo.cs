/*
 * Keeps ten frame objects in step with selection flags 11 to 20. Start hides all of them, and
 * every frame Update finds the lowest-numbered true flag in that range, clears the other nine and
 * shows only the matching frame. The waku1 to waku10 click scripts write these flags, and this
 * loop turns them into visibility, so a flag set by any script shows its frame on the next frame.
 * When none of flags 11 to 20 is true, Update changes neither flags nor renderers, so whatever
 * frame was last shown stays as it is.
 */
using UnityEngine;

public class waku_seigyo : MonoBehaviour {

	/// <summary>
	/// One frame object per selection flag: waku1 pairs with flag 11, waku2 with 12, and so on up
	/// to waku10 with flag 20. All ten must be assigned, because Start and Update use their
	/// renderers directly on every call.
	/// </summary>
	public GameObject waku1;
	public GameObject waku2;
	public GameObject waku3;
	public GameObject waku4;
	public GameObject waku5;
	public GameObject waku6;
	public GameObject waku7;
	public GameObject waku8;
	public GameObject waku9;
	public GameObject waku10;
	
	/// <summary>
	/// Hides every frame at scene start so none is visible before a selection exists; if a flag
	/// from 11 to 20 is already true at that point, the first Update shows its frame straight away.
	/// </summary>
	void Start () {
		waku1.renderer.enabled = false;
		waku2.renderer.enabled = false;
		waku3.renderer.enabled = false;
		waku4.renderer.enabled = false;
		waku5.renderer.enabled = false;
		waku6.renderer.enabled = false;
		waku7.renderer.enabled = false;
		waku8.renderer.enabled = false;
		waku9.renderer.enabled = false;
		waku10.renderer.enabled = false;
		
	}
	
	// Update is called once per frame
	void Update () {
		// The else-if chain tests flags in ascending order, so the lowest true flag wins. Worked
		// case: if flags 13 and 17 are both true, the flag 11 and 12 tests fail, the flag 13
		// branch runs, clears 17 with the rest and shows only waku3; on the next frame only flag
		// 13 is true. Because this runs every frame, it overrides any other change to these ten
		// renderers for as long as one of the flags is set.
		if(FlagManager.Instance.flags[11] == true){
			// The matching flag itself is left true and only the other nine are cleared, which
			// keeps the selection exclusive even if two click handlers set different flags before
			// this runs.
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			// Each branch assigns every one of the ten renderers exactly once, true for the
			// selected frame and false for the rest, so the order of these assignments does not
			// affect the result.
			waku1.renderer.enabled = true;
			waku2.renderer.enabled = false;
			waku3.renderer.enabled = false;
			waku4.renderer.enabled = false;
			waku5.renderer.enabled = false;
			waku6.renderer.enabled = false;
			waku7.renderer.enabled = false;
			waku8.renderer.enabled = false;
			waku9.renderer.enabled = false;
			waku10.renderer.enabled = false;
		}else if(FlagManager.Instance.flags[12] == true){
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			waku2.renderer.enabled = true;
			waku1.renderer.enabled = false;
			waku3.renderer.enabled = false;
			waku4.renderer.enabled = false;
			waku5.renderer.enabled = false;
			waku6.renderer.enabled = false;
			waku7.renderer.enabled = false;
			waku8.renderer.enabled = false;
			waku9.renderer.enabled = false;
			waku10.renderer.enabled = false;
		}else if(FlagManager.Instance.flags[13] == true){
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			waku3.renderer.enabled = true;
			waku2.renderer.enabled = false;
			waku1.renderer.enabled = false;
			waku4.renderer.enabled = false;
			waku5.renderer.enabled = false;
			waku6.renderer.enabled = false;
			waku7.renderer.enabled = false;
			waku8.renderer.enabled = false;
			waku9.renderer.enabled = false;
			waku10.renderer.enabled = false;
		}else if(FlagManager.Instance.flags[14] == true){
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			waku4.renderer.enabled = true;
			waku2.renderer.enabled = false;
			waku3.renderer.enabled = false;
			waku1.renderer.enabled = false;
			waku5.renderer.enabled = false;
			waku6.renderer.enabled = false;
			waku7.renderer.enabled = false;
			waku8.renderer.enabled = false;
			waku9.renderer.enabled = false;
			waku10.renderer.enabled = false;
		}else if(FlagManager.Instance.flags[15] == true){
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			waku5.renderer.enabled = true;
			waku2.renderer.enabled = false;
			waku3.renderer.enabled = false;
			waku4.renderer.enabled = false;
			waku1.renderer.enabled = false;
			waku6.renderer.enabled = false;
			waku7.renderer.enabled = false;
			waku8.renderer.enabled = false;
			waku9.renderer.enabled = false;
			waku10.renderer.enabled = false;
		}else if(FlagManager.Instance.flags[16] == true){
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			waku6.renderer.enabled = true;
			waku2.renderer.enabled = false;
			waku3.renderer.enabled = false;
			waku4.renderer.enabled = false;
			waku5.renderer.enabled = false;
			waku1.renderer.enabled = false;
			waku7.renderer.enabled = false;
			waku8.renderer.enabled = false;
			waku9.renderer.enabled = false;
			waku10.renderer.enabled = false;
		}else if(FlagManager.Instance.flags[17] == true){
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			waku7.renderer.enabled = true;
			waku2.renderer.enabled = false;
			waku3.renderer.enabled = false;
			waku4.renderer.enabled = false;
			waku5.renderer.enabled = false;
			waku6.renderer.enabled = false;
			waku1.renderer.enabled = false;
			waku8.renderer.enabled = false;
			waku9.renderer.enabled = false;
			waku10.renderer.enabled = false;
		}else if(FlagManager.Instance.flags[18] == true){
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[20] = false;
			waku8.renderer.enabled = true;
			waku2.renderer.enabled = false;
			waku3.renderer.enabled = false;
			waku4.renderer.enabled = false;
			waku5.renderer.enabled = false;
			waku6.renderer.enabled = false;
			waku7.renderer.enabled = false;
			waku1.renderer.enabled = false;
			waku9.renderer.enabled = false;
			waku10.renderer.enabled = false;
		}else if(FlagManager.Instance.flags[19] == true){
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[20] = false;
			waku9.renderer.enabled = true;
			waku2.renderer.enabled = false;
			waku3.renderer.enabled = false;
			waku4.renderer.enabled = false;
			waku5.renderer.enabled = false;
			waku6.renderer.enabled = false;
			waku7.renderer.enabled = false;
			waku8.renderer.enabled = false;
			waku1.renderer.enabled = false;
			waku10.renderer.enabled = false;
		}else if(FlagManager.Instance.flags[20] == true){
			FlagManager.Instance.flags[12] = false;
			FlagManager.Instance.flags[13] = false;
			FlagManager.Instance.flags[14] = false;
			FlagManager.Instance.flags[15] = false;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[17] = false;
			FlagManager.Instance.flags[18] = false;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[11] = false;
			waku10.renderer.enabled = true;
			waku2.renderer.enabled = false;
			waku3.renderer.enabled = false;
			waku4.renderer.enabled = false;
			waku5.renderer.enabled = false;
			waku6.renderer.enabled = false;
			waku7.renderer.enabled = false;
			waku8.renderer.enabled = false;
			waku9.renderer.enabled = false;
			waku1.renderer.enabled = false;
		}
	
	}
}
