// Stand-in for the Unity engine (namespace UnityEngine): a plain replacement, written from what
// the game's scripts call, that lets them run outside Unity. Host.cs holds the frame loop.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine {

	public class Object {
		public string name;

		public static void Destroy (Object obj) {
			Destroy (obj, 0f);
		}

		/// <summary>Destroyed at the end of the frame in which the delay, in scaled time, has passed.</summary>
		public static void Destroy (Object obj, float t) {
			Host.destroys.Add ((obj, Host.time + t));
		}

		/// <summary>A copy of the object, its children and its components' field values, started like any new object.</summary>
		public static GameObject Instantiate (GameObject original, Vector3 position, Quaternion rotation) {
			if (original == null)
				throw new ArgumentException ("The Object you want to instantiate is null.");
			var copies = new Dictionary<Object, Object> ();
			GameObject copy = Host.Copy (original, null, copies);
			foreach (var pair in copies)
				if (pair.Value is Component component)
					component.Remap (copies);
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			return copy;
		}

		public static T FindObjectOfType<T> () where T : Object {
			foreach (GameObject gameObject in Host.objects)
				if (gameObject.activeInHierarchy && gameObject.GetComponent<T> () is T found)
					return found;
			return null;
		}
	}

	public class GameObject : Object {
		public string tag = "Untagged";
		public readonly Transform transform;
		internal readonly List<Component> components = new List<Component> ();
		bool active = true;

		public GameObject (string name) {
			this.name = name;
			transform = new Transform { gameObject = this, name = name };
			Host.objects.Add (this);
		}

		public bool activeSelf => active;

		public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

		/// <summary>
		/// Only the flag changes here; Unity would also run OnEnable or OnDisable on the object's
		/// scripts, which this stub never calls.
		/// </summary>
		public void SetActive (bool value) {
			active = value;
		}

		public T GetComponent<T> () {
			foreach (Component component in components)
				if (component is T found)
					return found;
			return default;
		}

		public T AddComponent<T> () where T : Component {
			return (T) AddComponent (typeof (T));
		}

		public Component AddComponent (Type type) {
			var component = (Component) Activator.CreateInstance (type);
			component.gameObject = this;
			component.name = name;
			components.Add (component);
			return component;
		}

		/// <summary>Calls the method on every script of the object; an inactive object gets no message.</summary>
		public void SendMessage (string methodName) {
			if (!activeInHierarchy) {
				Console.WriteLine ("SendMessage " + methodName + ": " + name + " is not active");
				return;
			}
			bool received = false;
			foreach (MonoBehaviour script in components.OfType<MonoBehaviour> ().ToList ())
				received |= Host.Send (script, methodName, null);
			if (!received)
				Console.WriteLine ("SendMessage " + methodName + " has no receiver on " + name + "!");
		}

		/// <summary>
		/// A tag that no active object carries gives null in this stub; Unity throws when the tag
		/// is not defined in the project's tag list.
		/// </summary>
		public static GameObject FindGameObjectWithTag (string tag) {
			return Host.objects.FirstOrDefault (o => o.tag == tag && o.activeInHierarchy);
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }

		public Transform transform => gameObject.transform;

		public T GetComponent<T> () {
			return gameObject.GetComponent<T> ();
		}

		public void SendMessage (string methodName) {
			gameObject.SendMessage (methodName);
		}

		internal virtual Component CopyTo (GameObject owner) {
			var copy = (Component) MemberwiseClone ();
			copy.gameObject = owner;
			owner.components.Add (copy);
			return copy;
		}

		/// <summary>Points the copied fields that refer inside the copied hierarchy at the copies.</summary>
		internal void Remap (Dictionary<Object, Object> copies) {
			const System.Reflection.BindingFlags fields = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly;
			for (Type type = GetType (); type != typeof (Component); type = type.BaseType)
				foreach (var field in type.GetFields (fields))
					if (field.GetValue (this) is Object value && copies.TryGetValue (value, out Object copy))
						field.SetValue (this, copy);
		}
	}

	/// <summary>Positions are kept relative to the parent; rotation is not inherited.</summary>
	public class Transform : Component {
		Transform parentTransform;
		internal readonly List<Transform> children = new List<Transform> ();
		internal Vector3 localPosition;

		public Quaternion rotation = Quaternion.identity;

		public Vector3 position {
			get { return parentTransform == null ? localPosition : parentTransform.position + localPosition; }
			set { localPosition = parentTransform == null ? value : value - parentTransform.position; }
		}

		/// <summary>Setting it keeps the world position.</summary>
		public Transform parent {
			get { return parentTransform; }
			set {
				Vector3 world = position;
				parentTransform?.children.Remove (this);
				parentTransform = value;
				value?.children.Add (this);
				position = world;
			}
		}

		public void Rotate (float xAngle, float yAngle, float zAngle) {
			rotation = rotation * Quaternion.Euler (xAngle, yAngle, zAngle);
		}
	}

	public class Behaviour : Component {
		/// <summary>
		/// A plain field here, so switching it runs no OnEnable or OnDisable, as Unity's enabled
		/// property does.
		/// </summary>
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour {
		internal bool started;
		internal List<(IEnumerator routine, double resumeAt, long resumeFrame)> routines = new List<(IEnumerator, double, long)> ();

		internal override Component CopyTo (GameObject owner) {
			var copy = (MonoBehaviour) base.CopyTo (owner);
			copy.started = false;
			copy.routines = new List<(IEnumerator, double, long)> ();
			return copy;
		}

		/// <summary>Runs the routine up to its first yield; the frame loop resumes it.</summary>
		public void StartCoroutine (IEnumerator routine) {
			// Returns nothing here, where Unity returns a Coroutine handle; a started routine can
			// only be stopped by StopAllCoroutines.
			Step (routine);
		}

		public void StopAllCoroutines () {
			routines.Clear ();
		}

		internal void Step (IEnumerator routine) {
			bool more;
			try {
				more = routine.MoveNext ();
			} catch (Exception e) {
				Host.Report (e, GetType ().Name);
				return;
			}
			if (more) {
				double wait = routine.Current is WaitForSeconds delay ? delay.seconds : 0;
				routines.Add ((routine, Host.time + wait - 1e-6, Host.frame + 1));
			}
		}
	}

	public class WaitForSeconds {
		internal readonly float seconds;

		public WaitForSeconds (float seconds) {
			this.seconds = seconds;
		}
	}

	[AttributeUsage (AttributeTargets.Field)]
	public class HideInInspector : Attribute {
	}

	public struct Vector3 {
		public float x;
		public float y;
		public float z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator + (Vector3 a, Vector3 b) => new Vector3 (a.x + b.x, a.y + b.y, a.z + b.z);

		public static Vector3 operator - (Vector3 a, Vector3 b) => new Vector3 (a.x - b.x, a.y - b.y, a.z - b.z);

		public static Vector3 operator * (Vector3 a, float d) => new Vector3 (a.x * d, a.y * d, a.z * d);

		public static Vector3 Lerp (Vector3 a, Vector3 b, float t) => a + (b - a) * Math.Clamp (t, 0f, 1f);

		public override string ToString () => string.Format (System.Globalization.CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", x, y, z);
	}

	public struct Vector2 {
		public float x;
		public float y;

		public Vector2 (float x, float y) {
			this.x = x;
			this.y = y;
		}

		public static implicit operator Vector2 (Vector3 v) => new Vector2 (v.x, v.y);

		public static implicit operator Vector3 (Vector2 v) => new Vector3 (v.x, v.y, 0);

		/// <summary>Steps at most maxDistanceDelta toward target, never past it.</summary>
		public static Vector2 MoveTowards (Vector2 current, Vector2 target, float maxDistanceDelta) {
			float dx = target.x - current.x, dy = target.y - current.y;
			float distance = MathF.Sqrt (dx * dx + dy * dy);
			if (distance <= maxDistanceDelta || distance == 0)
				return target;
			return new Vector2 (current.x + dx / distance * maxDistanceDelta, current.y + dy / distance * maxDistanceDelta);
		}
	}

	public struct Quaternion {
		public float x;
		public float y;
		public float z;
		public float w;

		public Quaternion (float x, float y, float z, float w) {
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Quaternion identity => new Quaternion (0, 0, 0, 1);

		public override string ToString () => string.Format (System.Globalization.CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2}, {3:F2})", x, y, z, w);

		/// <summary>Turns z degrees about z, then x about x, then y about y, as Unity does.</summary>
		public static Quaternion Euler (float x, float y, float z) {
			Quaternion Axis (float degrees, int axis) {
				float half = degrees * MathF.PI / 360f;
				float s = MathF.Sin (half);
				return new Quaternion (axis == 0 ? s : 0, axis == 1 ? s : 0, axis == 2 ? s : 0, MathF.Cos (half));
			}
			return Axis (y, 1) * Axis (x, 0) * Axis (z, 2);
		}

		public static Quaternion operator * (Quaternion a, Quaternion b) => new Quaternion (
			a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
			a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
			a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
			a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
	}

	public struct Color {
		public float r;
		public float g;
		public float b;
		public float a;

		public Color (float r, float g, float b, float a) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public static class Time {
		/// <summary>The last frame's length in scaled time.</summary>
		public static float deltaTime { get; internal set; }

		public static float timeScale { get; set; } = 1f;
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine (message);
		}
	}

	public static class Application {
		/// <summary>No browser here: prints the address.</summary>
		public static void OpenURL (string url) {
			Console.WriteLine ("Open URL: " + url);
		}
	}

	/// <summary>Holds the animation parameters that the scripts set; nothing is drawn.</summary>
	public class Animator : Behaviour {
		Dictionary<string, bool> bools = new Dictionary<string, bool> ();

		internal override Component CopyTo (GameObject owner) {
			var copy = (Animator) base.CopyTo (owner);
			copy.bools = new Dictionary<string, bool> (bools);
			return copy;
		}

		public void SetBool (string name, bool value) {
			bools[name] = value;
		}

		public bool GetBool (string name) {
			return bools.TryGetValue (name, out bool value) && value;
		}

		public override string ToString () {
			return string.Join (", ", bools.Select (b => b.Key + (b.Value ? " on" : " off")));
		}
	}

	public class SpriteRenderer : Component {
		public Color color = new Color (1, 1, 1, 1);
	}

	/// <summary>Host.cs tests the overlaps; a collider that has not moved for half a second sleeps.</summary>
	public class Collider2D : Behaviour {
		public bool isTrigger;
		internal Vector3 lastPosition;
		internal float stillTime;
	}

	public class CircleCollider2D : Collider2D {
		public float radius = 0.5f;
	}

	public class BoxCollider2D : Collider2D {
		public Vector2 size = new Vector2 (1, 1);
	}

	public class Collision2D {
		public GameObject gameObject { get; }

		internal Collision2D (GameObject other) {
			gameObject = other;
		}
	}

	/// <summary>No sound here: prints that it plays.</summary>
	public class AudioSource : Behaviour {
		public void Play () {
			Console.WriteLine ("Sound plays on " + name);
		}
	}

	public static class AudioListener {
		public static float volume = 1f;
	}

	/// <summary>
	/// Kept in a plain file of key=value lines, written at every change, so the values survive a
	/// restart. The file is FilePath, set by the PLAYERPREFS_FILE environment variable.
	/// </summary>
	public static class PlayerPrefs {
		public static string FilePath = Environment.GetEnvironmentVariable ("PLAYERPREFS_FILE") ?? "PlayerPrefs.txt";
		static Dictionary<string, int> values;
		static string readFrom;

		static Dictionary<string, int> Values () {
			if (readFrom != FilePath) {
				readFrom = FilePath;
				values = new Dictionary<string, int> ();
				if (File.Exists (FilePath))
					foreach (string line in File.ReadAllLines (FilePath)) {
						int split = line.LastIndexOf ('=');
						if (split > 0 && int.TryParse (line.Substring (split + 1), out int value))
							values[line.Substring (0, split)] = value;
					}
			}
			return values;
		}

		static void Write () {
			File.WriteAllLines (FilePath, values.Select (pair => pair.Key + "=" + pair.Value));
		}

		public static int GetInt (string key, int defaultValue = 0) {
			return Values ().TryGetValue (key, out int value) ? value : defaultValue;
		}

		public static void SetInt (string key, int value) {
			if (Values ().TryGetValue (key, out int old) && old == value)
				return;
			values[key] = value;
			Write ();
		}

		/// <summary>Every change is already written.</summary>
		public static void Save () {
		}

		public static void DeleteAll () {
			Values ().Clear ();
			Write ();
		}
	}
}
