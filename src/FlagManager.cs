using UnityEngine;

/// <summary>
/// The progress flags that every script reads and sets. The highest index used is 149.
/// </summary>
public class FlagManager : SingletonMonoBehaviour<FlagManager> {

	public bool[] flags = new bool[150];

	public void ResetFlags () {
		for (int i = 0; i < flags.Length; i++) {
			flags[i] = false;
		}
	}
}
