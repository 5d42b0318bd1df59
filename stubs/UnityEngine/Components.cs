// Stand-in for the Unity engine, which is not on this machine: the components that the scripts
// switch on and off. Nothing is drawn and no sound is played.

namespace UnityEngine {

	public class Renderer : Component {
		public bool enabled = true;
		public Material material = new Material();
	}

	public class Material {
		public Texture mainTexture;
	}

	public class Texture : Object {
		public Texture (string name) {
			this.name = name;
		}
	}

	public class AudioClip : Object {
		public AudioClip (string name) {
			this.name = name;
		}
	}

	public class Camera : Behaviour {
	}

	public class AudioSource : Behaviour {
		/// <summary>
		/// There is no sound device: the clip's name is written through Debug.Log.
		/// </summary>
		public void PlayOneShot (AudioClip clip) {
			Debug.Log("PlayOneShot " + clip);
		}
	}
}
