// Stand-in for the Unity engine, which is not on this machine: the object model that the scripts
// are built on. Only the members that the scripts call; no rendering, sound or physics.
using System.Collections.Generic;

namespace UnityEngine {

	public class Object {
		public string name;

		public override string ToString () {
			return name;
		}

		/// <summary>
		/// Keeps the object, or the object that holds the component, through Application.LoadLevel.
		/// </summary>
		public static void DontDestroyOnLoad (Object target) {
			GameObject obj = target as GameObject ?? ((Component)target).gameObject;
			obj.keep = true;
		}
	}

	public class GameObject : Object {
		internal readonly List<Component> components = new List<Component>();
		internal bool keep;

		public GameObject (string name) {
			this.name = name;
			Engine.objects.Add(this);
		}

		public Renderer renderer {
			get { return GetComponent<Renderer>(); }
		}

		public T AddComponent<T> () where T : Component, new() {
			T component = new T();
			component.name = name;
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T> () where T : Component {
			foreach (Component component in components) {
				if (component is T found) return found;
			}
			return null;
		}

		/// <summary>
		/// Calls the method, private or public, on each of the object's scripts that has it.
		/// </summary>
		public void SendMessage (string methodName) {
			foreach (Component component in components.ToArray()) {
				Engine.Call(component, methodName);
			}
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }

		public Renderer renderer {
			get { return gameObject.renderer; }
		}

		public AudioSource audio {
			get { return gameObject.GetComponent<AudioSource>(); }
		}
	}

	public class Behaviour : Component {
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour {
		internal bool started;

		/// <summary>
		/// The method runs once the clock has moved on by time seconds.
		/// </summary>
		public void Invoke (string methodName, float time) {
			Engine.invokes.Add(new Engine.Pending { script = this, methodName = methodName, time = Time.time + time });
		}
	}
}
