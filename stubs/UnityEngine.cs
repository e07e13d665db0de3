// A stand-in for the Unity engine.
using System.IO;

namespace UnityEngine {
	public class MonoBehaviour {}
	public class GUIStyle {}
	public class ParticleEmitter {}
	public class AudioSource {
		public bool isPlaying;
		public void Play () => isPlaying = true;
	}
	public class GameObject {
		System.Collections.Generic.List<object> components = [];
		public T AddComponent<T> () where T : new() { components.Add(new T()); return GetComponent<T>(); }
		public T GetComponent<T> () => (T)components.Find(component => component is T);
	}
	public static class PlayerPrefs {
		/// <summary>
		/// Keys become files in the working directory, unlike Unity's platform preference store.
		/// </summary>
		public static int GetInt (string key) => File.Exists(key) ? int.Parse(File.ReadAllText(key)) : 0;
		public static void SetInt (string key, int value) => File.WriteAllText(key, "" + value);
	}
}
namespace UnityEngine.UI { public class Text {} }
