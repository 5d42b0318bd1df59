/*
 * On click, clears all shared flags first, then loads the "title" level through FadeManager.
 */
using UnityEngine;

public class titel : MonoBehaviour
{
	void OnMouseDown()
	{
		FlagManager.Instance.ResetFlags();

		FadeManager.Instance.LoadLevel("title", 2.0f);
	}
}
