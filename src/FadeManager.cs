using UnityEngine;

/// <summary>
/// Fades out over interval seconds, loads the scene, then fades back in over the same time. Drawing
/// the fade is the renderer's work: only its alpha is kept here.
/// </summary>
public class FadeManager : SingletonMonoBehaviour<FadeManager> {

	public float fadeAlpha = 0;
	private string nextScene;
	private float fadeInterval;
	private bool fadingOut = false;
	private bool fadingIn = false;

	public void LoadLevel (string scene, float interval) {
		nextScene = scene;
		fadeInterval = interval;
		fadingOut = true;
	}

	void Update () {
		if (fadingOut) {
			fadeAlpha += Time.deltaTime / fadeInterval;
			if (fadeAlpha >= 1) {
				fadeAlpha = 1;
				fadingOut = false;
				fadingIn = true;
				Application.LoadLevel(nextScene);
			}
		} else if (fadingIn) {
			fadeAlpha -= Time.deltaTime / fadeInterval;
			if (fadeAlpha <= 0) {
				fadeAlpha = 0;
				fadingIn = false;
			}
		}
	}
}
