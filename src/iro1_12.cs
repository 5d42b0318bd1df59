/*
 * Every frame the texture mirrors flag 124, showing suuji2 while the flag is set and suuji1
 * otherwise, so changes made by other code show at once.
 */
using UnityEngine;

public class iro1_12 : MonoBehaviour 
{
	public Texture suuji1;
	public Texture suuji2;
	public AudioClip SE;
   	void Start()
	{
		renderer.material.mainTexture =suuji1;   
	}

	void Update()
	{
		if(FlagManager.Instance.flags[124])
		{
		renderer.material.mainTexture =suuji2;   
		}
		else
		{
		renderer.material.mainTexture =suuji1;   
		}
	}		
}
