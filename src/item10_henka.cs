/*
 * Each frame picks the texture from flags 84 and 90. It shows suuji2 when both are set, suuji1
 * when only 90 is set, and suuji0 when neither is. With 84 set and 90 clear, no branch matches and
 * the previous texture stays.
 */
using UnityEngine;

public class item10_henka : MonoBehaviour 
{
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
 	void Start()
	{
		renderer.material.mainTexture =suuji0;   
	}

	void Update()
	{
		if(FlagManager.Instance.flags[84]&&FlagManager.Instance.flags[90])
		{
		renderer.material.mainTexture =suuji2;   
		}
		else if(FlagManager.Instance.flags[84]==false&&FlagManager.Instance.flags[90])
		{
		renderer.material.mainTexture =suuji1;   
		}
		else if(FlagManager.Instance.flags[84]==false&&FlagManager.Instance.flags[90]==false)
		{
		renderer.material.mainTexture =suuji0;   
		}
	}		
}
