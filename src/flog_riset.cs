/*
 * Calls FlagManager's ResetFlags once, when this object starts.
 */
using UnityEngine;

public class flog_riset : MonoBehaviour {
	
	void Start () {
		FlagManager.Instance.ResetFlags();
	}
}
