/*
 * Turns on one camera when the player clicks this object, choosing it from the shared flag array
 * in FlagManager.Instance. Unity calls OnMouseDown when the mouse is pressed over this object's
 * collider. The method then walks one else-if chain in which flags 11 to 20 pick a group and flags
 * 31 to 40 must all be false. The first matching branch sets its group's flag among 31 to 40 and
 * enables that group's camera, so later clicks match nothing while that flag stays true. Flags 106
 * and 107 split groups 3 and 5 into two cameras each.
 */
using UnityEngine;

/// <summary>
/// Keeps no state of its own; every decision reads and writes the shared flags, and enabling one of
/// the cameras below is its only other effect.
/// </summary>
public class aboutitem : MonoBehaviour {

	/// <summary>
	/// Public, so they can be set in the Unity Inspector; each camera is enabled by exactly one
	/// branch of OnMouseDown, and none is disabled in this class.
	/// </summary>
	public Camera item1;
	public Camera item2;
	/// <summary>
	/// Group 3 has two cameras: item3_1 when flag 106 is false, item3_2 when it is true.
	/// </summary>
	public Camera item3_1;
	public Camera item3_2;

	public Camera item4;

	/// <summary>
	/// Group 5 splits the same way on flag 107: item5_1 when it is false, item5_2 when it is true.
	/// </summary>
	public Camera item5_1;
	public Camera item5_2;

	public Camera item6_1;

	public Camera item7_1;

	public Camera item8_1;

	public Camera item9_1;

	public Camera item10_1;


	
	/// <summary>
	/// Branch order sets priority: if several of flags 11 to 20 are true, the lowest index wins.
	/// With 12 and 15 both true and 31 to 40 false, only the group 2 branch runs and item2 is
	/// enabled.
	/// </summary>
	private void OnMouseDown(){
		

		// Every branch repeats the same guard on flags 31 to 40, so if any of them is true, every
		// condition fails and the click changes nothing.
		if (FlagManager.Instance.flags [11] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		    && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		    && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		    && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false) {
			// Setting flag 31 makes the shared guard fail, so later clicks do nothing while it
			// stays true.
			FlagManager.Instance.flags [31] = true;
			item1.enabled = true;
		} else if (FlagManager.Instance.flags [12] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
			&& FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
			&& FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
			&& FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false) {
			// Reached only when the group 1 test failed: with 11 false, 12 true and the guard
			// open, this sets 32 and enables item2.
			FlagManager.Instance.flags [32] = true;
			item2.enabled = true;
		} else if (FlagManager.Instance.flags [13] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
			&& FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
			&& FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
			&& FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [106] == false) {
			// With flag 106 false this shows item3_1; both group 3 branches set the same flag, 33.
			FlagManager.Instance.flags [33] = true;
			item3_1.enabled = true;

		} else if (FlagManager.Instance.flags [13] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
			&& FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
			&& FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
			&& FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [106] == true) {
			// The 106 check makes the two group 3 branches cover both values, so with 13 true and
			// the guard open, one of them always runs.
			FlagManager.Instance.flags [33] = true;
			item3_2.enabled = true;
		} else if (FlagManager.Instance.flags [14] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
			&& FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
			&& FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
			&& FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false){
			FlagManager.Instance.flags [34] = true;
			item4.enabled = true;
		} else if (FlagManager.Instance.flags [15] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
			&& FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
			&& FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
			&& FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [107] == false) {
			// As in group 3, the 107 check splits group 5 into two branches that together cover
			// both values and set the same flag, 35.
			FlagManager.Instance.flags [35] = true;
			item5_1.enabled = true;
		} else if (FlagManager.Instance.flags [15] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
			&& FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
			&& FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
			&& FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [107] == true) {
			FlagManager.Instance.flags [35] = true;
			item5_2.enabled = true;
		} else if (FlagManager.Instance.flags [16] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
			&& FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
			&& FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
			&& FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false){
			// Groups 6 to 10 have one camera each, and group n sets flag 30 + n, so group 6 sets
			// 36.
			FlagManager.Instance.flags [36] = true;
			item6_1.enabled = true;
		} else if (FlagManager.Instance.flags [17] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
			&& FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
			&& FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
			&& FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false){
			FlagManager.Instance.flags [37] = true;
			item7_1.enabled = true;
		} else if (FlagManager.Instance.flags [18] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
			&& FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
			&& FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
			&& FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false){
			FlagManager.Instance.flags [38] = true;
			item8_1.enabled = true;
		} else if (FlagManager.Instance.flags [19] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
			&& FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
			&& FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
			&& FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false){
			FlagManager.Instance.flags [39] = true;
			item9_1.enabled = true;
		} else if (FlagManager.Instance.flags [20] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
			&& FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
			&& FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
			&& FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false){
			// Flag 20 sets 40. If none of 11 to 20 is true, the chain ends with no flag set and no
			// camera enabled.
			FlagManager.Instance.flags [40] = true;
			item10_1.enabled = true;
		}
		
	}
}
