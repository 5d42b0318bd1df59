/*
 * Opens a fixed external web page with the platform's URL handler when clicked.
 */
using UnityEngine;

public class url : MonoBehaviour {

	void OnMouseDown ()
	{
		Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");

	}
}
