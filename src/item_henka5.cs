/*
 * Each frame, sets this object's texture from flags 23, 27, 28 and 29, and the tests accept only a
 * nested pattern: 23 alone gives suuji1, adding 27 gives suuji2, adding 28 gives suuji3, and all
 * four give suuji4.
 */
using UnityEngine;

public class item_henka5 : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	
	// Use this for initialization
	void Start () {
		
		renderer.material.mainTexture = suuji0;
			
	}
	
	// Update is called once per frame
	void Update () {
		
		if (FlagManager.Instance.flags [29]
			    && FlagManager.Instance.flags [28]
			    && FlagManager.Instance.flags [27]
			    && FlagManager.Instance.flags [23]) {
						renderer.material.mainTexture = suuji4;

				} else if (FlagManager.Instance.flags [29] == false
			    && FlagManager.Instance.flags [28]
			    && FlagManager.Instance.flags [27]
			    && FlagManager.Instance.flags [23]) {
						renderer.material.mainTexture = suuji3;

				} else if (FlagManager.Instance.flags [29] == false
			    && FlagManager.Instance.flags [28] == false
			    && FlagManager.Instance.flags [27]
			    && FlagManager.Instance.flags [23]) {
						// For example, 23 and 27 set with 28 and 29 clear matches this test and
						// shows suuji2.
						renderer.material.mainTexture = suuji2;

				} else if (FlagManager.Instance.flags [29] == false
			    && FlagManager.Instance.flags [28] == false
			    && FlagManager.Instance.flags [27] == false
			    && FlagManager.Instance.flags [23]) {
						renderer.material.mainTexture = suuji1;

				} else if (FlagManager.Instance.flags [29] == false
			    && FlagManager.Instance.flags [28] == false
			    && FlagManager.Instance.flags [27] == false
			   && FlagManager.Instance.flags [23] == false) {
						// With none set it shows suuji0; any other mix, such as 28 set while 27 is
						// clear, matches no branch and leaves the texture as it was.
						renderer.material.mainTexture = suuji0;
				}
		
	}
}
