using UnityEngine;

/// <summary>
/// One T for the whole run. The first read of Instance makes an object holding it, which lives on
/// across LoadLevel.
/// </summary>
public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour, new() {

	private static T instance;

	public static T Instance {
		get {
			if (instance == null) {
				GameObject obj = new GameObject(typeof(T).Name);
				instance = obj.AddComponent<T>();
				DontDestroyOnLoad(obj);
			}
			return instance;
		}
	}
}
