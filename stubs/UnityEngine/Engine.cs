// Stand-in for the Unity engine, which is not on this machine: the player loop that Unity runs.
// The host (the example, the tests) lays out the objects of a scene, then clicks and runs frames.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {

	public static class Engine {
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<Pending> invokes = new List<Pending>();
		internal static bool released;
		static bool clicked;

		internal class Pending {
			public MonoBehaviour script;
			public string methodName;
			public float time;
		}

		/// <summary>
		/// Sends OnMouseDown to the target's scripts; the button is released during the next Frame.
		/// </summary>
		public static void Click (GameObject target) {
			target.SendMessage("OnMouseDown");
			clicked = true;
		}

		/// <summary>
		/// Moves the clock on, calls Start once on each enabled script that has not started, then
		/// Update on each enabled script, then the Invoke calls that are due.
		/// </summary>
		public static void Frame (float seconds) {
			Time.deltaTime = seconds;
			Time.time += seconds;
			released = clicked;
			clicked = false;
			foreach (MonoBehaviour script in Scripts()) {
				if (script.enabled && !script.started) {
					script.started = true;
					Call(script, "Start");
				}
			}
			foreach (MonoBehaviour script in Scripts()) {
				if (script.enabled) Call(script, "Update");
			}
			foreach (Pending pending in invokes.Where(p => p.time <= Time.time).OrderBy(p => p.time).ToList()) {
				if (invokes.Remove(pending)) Call(pending.script, pending.methodName);
			}
			released = false;
		}

		/// <summary>
		/// The scripts of the scene as the frame begins, less those that a LoadLevel has dropped since.
		/// </summary>
		static IEnumerable<MonoBehaviour> Scripts () {
			foreach (GameObject obj in objects.ToArray()) {
				foreach (Component component in obj.components.ToArray()) {
					if (component is MonoBehaviour script && objects.Contains(obj)) yield return script;
				}
			}
		}

		internal static void Call (Component target, string methodName) {
			MethodInfo method = target.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
			if (method != null) method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, null, null);
		}
	}
}
