// Stand-in for the Unity engine: only the members that src/ and the start use.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject { get; set; }
		public Transform transform => gameObject.transform;
		public T GetComponent<T> () => gameObject.GetComponent<T> ();
	}
	public class MonoBehaviour : Component { }
	public class GameObject {
		public Transform transform = new Transform ();
		List<Component> components = new List<Component> ();
		public T GetComponent<T> () => components.OfType<T> ().FirstOrDefault ();
		public T AddComponent<T> () where T : Component, new () {
			components.Add (new T { gameObject = this });
			return (T) components[^1];
		}
	}
	public class Transform {
		/// <summary>
		/// A field here, so its z can be set in place, unlike Unity, whose position is a property
		/// returning a copy.
		/// </summary>
		public Vector3 position;
		/// <summary>
		/// Fixed at +z here, unlike Unity, where forward follows the object's rotation.
		/// </summary>
		public Vector3 forward = new Vector3 { z = 1f };
	}
	public struct Vector3 {
		public float z;
		public static Vector3 operator + (Vector3 a, Vector3 b) => new Vector3 { z = a.z + b.z };
		public static Vector3 operator * (Vector3 a, float d) => new Vector3 { z = a.z * d };
	}
	public static class Time { public static float deltaTime; }
	// Kept in memory for the run; a key never stored reads as 0.
	public static class PlayerPrefs {
		static Dictionary<string, int> prefs = new Dictionary<string, int> ();
		public static int GetInt (string key) => prefs.GetValueOrDefault (key);
		public static void SetInt (string key, int value) => prefs[key] = value;
	}
	public class Sprite { public string name; }
}

namespace UnityEngine.UI {
	public class Text : Component { public string text; }
	public class Image : Component { public Sprite sprite; }
	public class Button : Component { }
}
