// Stand-in for the phone's native share plug-in, which is not on this machine: the three values
// are written through Debug.Log, as the share sheet would receive them.
using UnityEngine;

public class SocialConnector {

	public static void Share (string text, string url, string textureUrl) {
		Debug.Log(text);
		Debug.Log(url);
		Debug.Log(textureUrl);
	}
}
