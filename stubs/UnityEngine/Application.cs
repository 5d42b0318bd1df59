// Stand-in for the Unity engine, which is not on this machine: the static services that the scripts
// call. Scenes, the browser and the mouse are not here; LoadLevel and OpenURL write what they would do.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine {

	public static class Application {
		public static string loadedLevelName { get; private set; } = "";

		public static string persistentDataPath {
			get { return Path.TrimEndingDirectorySeparator(Path.GetTempPath()); }
		}

		public static void OpenURL (string url) {
			Debug.Log("OpenURL " + url);
		}

		/// <summary>
		/// The scene files are not part of the project: the level's name is kept, and every object
		/// not marked with DontDestroyOnLoad is dropped with its pending Invoke calls.
		/// </summary>
		public static void LoadLevel (string name) {
			loadedLevelName = name;
			Debug.Log("LoadLevel " + name);
			Engine.objects.RemoveAll(obj => !obj.keep);
			Engine.invokes.RemoveAll(pending => !Engine.objects.Contains(pending.script.gameObject));
		}
	}

	public static class PlayerPrefs {
		static readonly Dictionary<string, int> values = new Dictionary<string, int>();

		public static int GetInt (string key) {
			return values.TryGetValue(key, out int value) ? value : 0;
		}

		public static void SetInt (string key, int value) {
			values[key] = value;
		}
	}

	public static class Input {
		/// <summary>
		/// True during the Frame that follows an Engine.Click.
		/// </summary>
		public static bool GetMouseButtonUp (int button) {
			return button == 0 && Engine.released;
		}
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine(message);
		}
	}

	public static class Time {
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
	}
}
