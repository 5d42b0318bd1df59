/*
 * Clicking hides botan1 by disabling its renderer; the view does not change.
 */
using UnityEngine;
  
public class idou16_benki : MonoBehaviour
{
	
	public GameObject botan1;
	void OnMouseDown()
	{
	
		botan1.renderer.enabled = false;
               
	}
}
