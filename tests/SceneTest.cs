using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

// The flags and the stand-in's objects are shared by the whole run.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from a fresh scene and cleared flags, and lays out the objects that its scripts
/// use, as Unity would from a scene: every Camera, GameObject, Texture and AudioClip field is given
/// its own object, named after the field. Cameras start off.
/// </summary>
public abstract class SceneTest {

	protected SceneTest () {
		Application.LoadLevel("test");
		// Lets a fade left by an earlier test run out.
		Engine.Frame(10);
		Engine.Frame(10);
		Application.LoadLevel("test");
		FlagManager.Instance.ResetFlags();
	}

	protected static bool[] flags {
		get { return FlagManager.Instance.flags; }
	}

	protected static T Script<T> () where T : MonoBehaviour, new() {
		GameObject obj = Obj(typeof(T).Name);
		obj.AddComponent<AudioSource>();
		T script = obj.AddComponent<T>();
		foreach (FieldInfo field in typeof(T).GetFields()) {
			if (field.FieldType == typeof(Camera)) {
				Camera camera = new GameObject(field.Name).AddComponent<Camera>();
				camera.enabled = false;
				field.SetValue(script, camera);
			} else if (field.FieldType == typeof(GameObject)) {
				field.SetValue(script, Obj(field.Name));
			} else if (field.FieldType == typeof(Texture)) {
				field.SetValue(script, new Texture(field.Name));
			} else if (field.FieldType == typeof(AudioClip)) {
				field.SetValue(script, new AudioClip(field.Name));
			}
		}
		return script;
	}

	protected static GameObject Obj (string name) {
		GameObject obj = new GameObject(name);
		obj.AddComponent<Renderer>();
		return obj;
	}

	protected static void Click (Component script, int times = 1) {
		for (int i = 0; i < times; i++) {
			Engine.Click(script.gameObject);
		}
	}

	/// <summary>
	/// Clicks each script as many times as the count at its place.
	/// </summary>
	protected static void Click (Component[] scripts, int[] times) {
		for (int i = 0; i < scripts.Length; i++) {
			Click(scripts[i], times[i]);
		}
	}

	protected static bool Shows (GameObject obj) {
		return obj.renderer.enabled;
	}

	protected static Texture Shown (Component script) {
		return script.renderer.material.mainTexture;
	}

	/// <summary>
	/// What the action writes through Debug.Log.
	/// </summary>
	protected static string Output (Action action) {
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		try {
			action();
		} finally {
			Console.SetOut(console);
		}
		return output.ToString();
	}
}
