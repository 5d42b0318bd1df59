/*
 * Turns on one camera when the player clicks this object, picking among several cameras per group
 * from the shared flag array in FlagManager.Instance. Unity calls OnMouseDown on a mouse press
 * over this object's collider. Flags 11 to 20 pick a group, and flags 31 to 40 must all be false
 * before any branch runs. Within a group, further flags choose the camera variant, and the chosen
 * branch sets its group's flag among 31 to 40 (group n sets 30 + n) before enabling that camera,
 * which blocks later clicks while the flag stays true. Because the checks form one else-if chain,
 * a group whose variant flags match none of its branches falls through to the checks of the later
 * groups.
 */
using UnityEngine;

/// <summary>
/// Holds no state of its own; every decision reads and writes the shared flags, and enabling one
/// camera is its only other effect.
/// </summary>
public class aboutitem2 : MonoBehaviour {

	/// <summary>
	/// Group 1 cameras, chosen by flags 78 and 79. Each public camera field is enabled by exactly
	/// one branch of OnMouseDown, and none is disabled in this class.
	/// </summary>
	public Camera item1_1;
	public Camera item1_2;
	public Camera item1_3;
	
	/// <summary>
	/// Group 2 cameras, chosen by flag 104 and the run of flags 80, 81 and 82.
	/// </summary>
	public Camera item2_1;
	public Camera item2_2;
	public Camera item2_3;
	public Camera item2_4;
	public Camera item2_5;
	
	/// <summary>
	/// Group 3 cameras, chosen by flags 105 and 83.
	/// </summary>
	public Camera item3_1;
	public Camera item3_2;
	public Camera item3_3;
	
	/// <summary>
	/// Group 4 cameras, chosen by flag 85 alone.
	/// </summary>
	public Camera item4_1;
	public Camera item4_2;
	
	/// <summary>
	/// Group 5 has a single camera, enabled whenever flag 15 is true and the guard on 31 to 40 is
	/// open.
	/// </summary>
	public Camera item5_1;
	
	/// <summary>
	/// Group 6 cameras, chosen by flags 87 and 86.
	/// </summary>
	public Camera item6_1;
	public Camera item6_3;
	public Camera item6_4;

	/// <summary>
	/// Group 7 cameras, chosen by flag 88 alone.
	/// </summary>
	public Camera item7_1;
	public Camera item7_2;

	/// <summary>
	/// Group 8 cameras, chosen by flags 106 to 109 together with flag 95.
	/// </summary>
	public Camera item8_1;
	public Camera item8_2;
	public Camera item8_3;
	public Camera item8_4;
	public Camera item8_5;
	public Camera item8_6;

	/// <summary>
	/// Group 9 cameras, chosen by flags 110, 89 and 95.
	/// </summary>
	public Camera item9_1;
	public Camera item9_2;
	public Camera item9_3;
	public Camera item9_4;

	/// <summary>
	/// Group 10 cameras, chosen by flags 84 and 90.
	/// </summary>
	public Camera item10_1;
	public Camera item10_2;
	public Camera item10_5;

	/// <summary>
	/// Priority follows branch order. With 11 and 13 both true and the guard open, a group 1 branch
	/// runs if 78 and 79 match one of its three cases. With 78 false and 79 true, none of them
	/// matches, so the chain moves on to the group 3 checks and may enable a group 3 camera
	/// instead. If no branch at all matches, no flag changes and no camera is enabled.
	/// </summary>
	private void OnMouseDown(){
		//aboutitem1		
		if (FlagManager.Instance.flags [11] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		    && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		    && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		    && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [78] == false
		    && FlagManager.Instance.flags [79] == false) {
			// Group 1 with 78 and 79 both false shows item1_1. Setting 31 makes the shared guard
			// fail, so later clicks match no branch while it stays true.
			FlagManager.Instance.flags [31] = true;
			item1_1.enabled = true;
		} else if (FlagManager.Instance.flags [11] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [78] == true
		           && FlagManager.Instance.flags [79] == false) {
			// 78 true with 79 false gives item1_2; every group 1 branch sets the same flag, 31.
			FlagManager.Instance.flags [31] = true;
			item1_2.enabled = true;
		} else if (FlagManager.Instance.flags [11] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [78] == true
		           && FlagManager.Instance.flags [79] == true) {
			// 78 and 79 both true gives item1_3. The case with 78 false and 79 true matches none
			// of the three group 1 branches.
			FlagManager.Instance.flags [31] = true;
			item1_3.enabled = true;
			//aboutitem2			
		} else if (FlagManager.Instance.flags [12] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [104] == false
		           && FlagManager.Instance.flags [80] == false && FlagManager.Instance.flags [81] == false && FlagManager.Instance.flags [82] == false) {
			// Group 2 with 104 false needs 80, 81 and 82 all false. If 104 is false while any of
			// 80 to 82 is true, no group 2 branch matches.
			FlagManager.Instance.flags [32] = true;
			item2_1.enabled = true;
		} else if (FlagManager.Instance.flags [12] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [104] == true
		           && FlagManager.Instance.flags [80] == false && FlagManager.Instance.flags [81] == false && FlagManager.Instance.flags [82] == false) {
			// With 104 true, flags 80, 81 and 82 act as a run that fills from the left. None set
			// gives item2_2, 80 gives item2_3, 80 and 81 give item2_4, and all three give item2_5.
			FlagManager.Instance.flags [32] = true;
			item2_2.enabled = true;
		} else if (FlagManager.Instance.flags [12] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [104] == true
		           && FlagManager.Instance.flags [80] == true && FlagManager.Instance.flags [81] == false && FlagManager.Instance.flags [82] == false) {
			// 104 and 80 true with 81 and 82 false gives item2_3.
			FlagManager.Instance.flags [32] = true;
			item2_3.enabled = true;
		} else if (FlagManager.Instance.flags [12] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [104] == true
		           && FlagManager.Instance.flags [80] == true && FlagManager.Instance.flags [81] == true && FlagManager.Instance.flags [82] == false) {
			// A gap in the run matches no group 2 branch. For example, 104 true, 80 false and 81
			// true sends the chain on to the group 3 and later checks.
			FlagManager.Instance.flags [32] = true;
			item2_4.enabled = true;
		} else if (FlagManager.Instance.flags [12] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [104] == true
		           && FlagManager.Instance.flags [80] == true && FlagManager.Instance.flags [81] == true && FlagManager.Instance.flags [82] == true) {
			// All of 104, 80, 81 and 82 true gives item2_5, the last group 2 case.
			FlagManager.Instance.flags [32] = true;
			item2_5.enabled = true;
			//aboutitem3
		} else if (FlagManager.Instance.flags [13] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [105] == false
		           && FlagManager.Instance.flags [83] == false) {
			// Group 3: 105 and 83 both false gives item3_1, while 105 false with 83 true matches
			// none of the group 3 branches.
			FlagManager.Instance.flags [33] = true;
			item3_1.enabled = true;
		} else if (FlagManager.Instance.flags [13] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [105] == true
		           && FlagManager.Instance.flags [83] == false) {
			// 105 true with 83 false gives item3_2.
			FlagManager.Instance.flags [33] = true;
			item3_2.enabled = true;
		} else if (FlagManager.Instance.flags [13] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [105] == true
		           && FlagManager.Instance.flags [83] == true) {
			// 105 and 83 both true gives item3_3; all three group 3 branches set flag 33.
			FlagManager.Instance.flags [33] = true;
			item3_3.enabled = true;
			//aboutitem4
		} else if (FlagManager.Instance.flags [14] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [85] == false) {
			// Group 4's two branches split only on flag 85, so with 14 true and the guard open one
			// of them always runs. False gives item4_1 here; true gives item4_2 below.
			FlagManager.Instance.flags [34] = true;
			item4_1.enabled = true;
		} else if (FlagManager.Instance.flags [14] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags [85] == true) {
			// 85 true gives item4_2 and sets the same flag, 34.
			FlagManager.Instance.flags [34] = true;
			item4_2.enabled = true;
			//aboutitem5
		} else if (FlagManager.Instance.flags [15] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false){
			// Group 5 has no variant check, so flag 15 with the guard open always sets 35 and
			// enables item5_1.
			FlagManager.Instance.flags [35] = true;
			item5_1.enabled = true;
			//aboutitem6
		} else if (FlagManager.Instance.flags [16] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[87] == false
		           && FlagManager.Instance.flags[86] == false) {
			// Group 6: 87 and 86 both false gives item6_1, while 87 false with 86 true matches
			// none of the group 6 branches.
			FlagManager.Instance.flags [36] = true;
			item6_1.enabled = true;
		} else if (FlagManager.Instance.flags [16] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[87] == true
		           && FlagManager.Instance.flags[86] == false) {
			// 87 true with 86 false gives item6_3.
			FlagManager.Instance.flags [36] = true;
			item6_3.enabled = true;
		} else if (FlagManager.Instance.flags [16] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[87] == true
		           && FlagManager.Instance.flags[86] == true) {
			// 87 and 86 both true gives item6_4; all group 6 branches set flag 36.
			FlagManager.Instance.flags [36] = true;
			item6_4.enabled = true;
			//aboutitem7
		} else if (FlagManager.Instance.flags [17] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[88] == false){
			// Group 7 splits only on flag 88 and covers both values: false gives item7_1, true
			// gives item7_2.
			FlagManager.Instance.flags [37] = true;
			item7_1.enabled = true;
		} else if (FlagManager.Instance.flags [17] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[88] == true){
			FlagManager.Instance.flags [37] = true;
			item7_2.enabled = true;
			//aboutitem8
		} else if (FlagManager.Instance.flags [18] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[106] == false
		           && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[109] == false){
			// Group 8 with all of 106 to 109 false gives item8_1, whatever flag 95 holds. Each
			// other group 8 branch needs exactly one of 106 to 109 to be true.
			FlagManager.Instance.flags [38] = true;
			item8_1.enabled = true;
		} else if (FlagManager.Instance.flags [18] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[106] == false
		           && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[109] == true
		           && FlagManager.Instance.flags[95] == false){
			// 109 alone with 95 false gives item8_2; 109 alone with 95 true matches no group 8
			// branch.
			FlagManager.Instance.flags [38] = true;
			item8_2.enabled = true;
		} else if (FlagManager.Instance.flags [18] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[106] == false
		           && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == true && FlagManager.Instance.flags[109] == false
		           && FlagManager.Instance.flags[95] == false){
			// With 108 alone, flag 95 decides: false gives item8_3 here, and true gives item8_4 in
			// the next branch.
			FlagManager.Instance.flags [38] = true;
			item8_3.enabled = true;
		} else if (FlagManager.Instance.flags [18] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[106] == false
		           && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == true && FlagManager.Instance.flags[109] == false
		           && FlagManager.Instance.flags[95] == true){
			FlagManager.Instance.flags [38] = true;
			// 108 alone with 95 true gives item8_4.
			item8_4.enabled = true;
		} else if (FlagManager.Instance.flags [18] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[106] == false
		           && FlagManager.Instance.flags[107] == true && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[109] == false
		           && FlagManager.Instance.flags[95] == true){
			// 107 alone needs 95 true for item8_5. With 95 false it matches nothing, as does any
			// case with two or more of 106 to 109 true, and the chain continues. For example, with
			// 18 and 20 true, 107 true, 95 false, and 84 and 90 false, group 8 fails and group 10
			// enables item10_1.
			FlagManager.Instance.flags [38] = true;
			item8_5.enabled = true;
		} else if (FlagManager.Instance.flags [18] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[106] == true
		           && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[109] == false
		           && FlagManager.Instance.flags[95] == true){
			// 106 alone likewise needs 95 true and gives item8_6.
			FlagManager.Instance.flags [38] = true;
			item8_6.enabled = true;
			//aboutitem9
		} else if (FlagManager.Instance.flags [19] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[110] == false
		           && FlagManager.Instance.flags[89] == false && FlagManager.Instance.flags[95] == false){
			// Group 9: 110, 89 and 95 all false gives item9_1. The other group 9 branches all need
			// 95 true, so 95 false with 110 or 89 true matches none of them.
			FlagManager.Instance.flags [39] = true;
			item9_1.enabled = true;
		} else if (FlagManager.Instance.flags [19] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[110] == false
		           && FlagManager.Instance.flags[89] == false && FlagManager.Instance.flags[95] == true){
			// 110 and 89 false with 95 true gives item9_2.
			FlagManager.Instance.flags [39] = true;
			item9_2.enabled = true;
		} else if (FlagManager.Instance.flags [19] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[110] == true
		           && FlagManager.Instance.flags[89] == false && FlagManager.Instance.flags[95] == true){
			FlagManager.Instance.flags [39] = true;
			// 110 and 95 true with 89 false gives item9_3. 89 and 95 true with 110 false matches
			// no group 9 branch.
			item9_3.enabled = true;
		} else if (FlagManager.Instance.flags [19] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[110] == true
		           && FlagManager.Instance.flags[89] == true && FlagManager.Instance.flags[95] == true){
			FlagManager.Instance.flags [39] = true;
			// All three of 110, 89 and 95 true gives item9_4; every group 9 branch sets flag 39.
			item9_4.enabled = true;
			//aboutitem10
		} else if (FlagManager.Instance.flags [20] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[84] == false
		           && FlagManager.Instance.flags[90] == false){
			// Group 10: 84 and 90 both false gives item10_1.
			FlagManager.Instance.flags [40] = true;
			item10_1.enabled = true;
		} else if (FlagManager.Instance.flags [20] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[84] == false
		           && FlagManager.Instance.flags[90] == true){
			FlagManager.Instance.flags [40] = true;
			// 84 false with 90 true gives item10_2.
			item10_2.enabled = true;
		} else if (FlagManager.Instance.flags [20] == true && FlagManager.Instance.flags [31] == false && FlagManager.Instance.flags [32] == false
		           && FlagManager.Instance.flags [33] == false && FlagManager.Instance.flags [34] == false && FlagManager.Instance.flags [35] == false 
		           && FlagManager.Instance.flags [36] == false && FlagManager.Instance.flags [37] == false && FlagManager.Instance.flags [38] == false 
		           && FlagManager.Instance.flags [39] == false && FlagManager.Instance.flags [40] == false && FlagManager.Instance.flags[84] == true
		           && FlagManager.Instance.flags[90] == true){
			FlagManager.Instance.flags [40] = true;
			// 84 and 90 both true gives item10_5. 84 true with 90 false matches no branch, and
			// because this is the end of the chain, such a click changes nothing.
			item10_5.enabled = true;
		}
		
	}

}
