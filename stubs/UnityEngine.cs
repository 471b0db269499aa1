// Stand-in for the Unity 4 engine: only the members the game's scripts call, doing their work on a plain object graph
// (positions add up the parents' offsets, no rotation or scale), and Host, through which a program plays the engine's part.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public struct Vector2 {
		public float x, y;

		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y) : this(x, y, 0f) { }
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

		public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
		public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
	}

	public struct Color {
		public float r, g, b, a;

		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
	}

	public static class Debug {
		public static void Log(object message) { Console.WriteLine(message); }
	}

	public static class Time {
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
	}

	public static class Application {
		public static string loadedLevelName { get; internal set; }
		public static int loadedLevel { get; internal set; }

		// The level is loaded at the end of the frame.
		public static void LoadLevel(string name) { Host.pendingLevel = name; }
	}

	public class Object {
		public virtual string name { get; set; }

		// The object and its children leave the scene at the end of the frame.
		public static void Destroy(Object obj) {
			GameObject go = obj as GameObject;
			if (go != null) Host.destroying.Add(go);
		}

		// A root kept this way, with all under it, survives a level load.
		public static void DontDestroyOnLoad(Object target) {
			Component component = target as Component;
			(component != null ? component.gameObject : (GameObject)target).kept = true;
		}
	}

	public class GameObject : Object {
		internal static List<GameObject> all = new List<GameObject>();
		internal List<Component> components = new List<Component>();
		internal bool kept;
		bool active = true;

		public GameObject(string name) {
			this.name = name;
			transform = new Transform();
			transform.gameObject = this;
			all.Add(this);
		}

		public string tag { get; set; } = "Untagged";
		public Transform transform { get; private set; }
		public GameObject gameObject { get { return this; } }
		public bool activeSelf { get { return active; } }
		public AudioSource audio { get { return GetComponent<AudioSource>(); } }
		public Collider2D collider2D { get { return GetComponent<Collider2D>(); } }

		internal bool activeInHierarchy {
			get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value) { active = value; }

		public T GetComponent<T>() where T : Component {
			foreach (Component component in components) {
				if (component is T) return (T)component;
			}
			return null;
		}

		public T AddComponent<T>() where T : Component, new() {
			return (T)Add(new T());
		}

		internal Component Add(Component component) {
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public static GameObject Find(string name) {
			return all.Find(go => go.name == name && go.activeInHierarchy);
		}

		public static GameObject FindGameObjectWithTag(string tag) {
			return all.Find(go => go.tag == tag && go.activeInHierarchy);
		}

		public static GameObject[] FindGameObjectsWithTag(string tag) {
			return all.FindAll(go => go.tag == tag && go.activeInHierarchy).ToArray();
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
		public AudioSource audio { get { return gameObject.audio; } }
		public Collider2D collider2D { get { return gameObject.collider2D; } }

		public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
	}

	public class Transform : Component, IEnumerable {
		internal List<Transform> children = new List<Transform>();
		Transform parentTransform;

		internal Transform() { }

		public Vector3 localPosition { get; set; }
		public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);

		// Setting the parent keeps the world position; null makes a root.
		public Transform parent {
			get { return parentTransform; }
			set {
				Vector3 world = position;
				if (parentTransform != null) parentTransform.children.Remove(this);
				parentTransform = value;
				if (value != null) value.children.Add(this);
				position = world;
			}
		}

		public Vector3 position {
			get { return parentTransform == null ? localPosition : parentTransform.position + localPosition; }
			set { localPosition = parentTransform == null ? value : value - parentTransform.position; }
		}

		internal Transform root { get { return parentTransform == null ? this : parentTransform.root; } }

		// The direct children only, inactive ones included.
		public Transform FindChild(string name) {
			return children.Find(child => child.name == name);
		}

		public IEnumerator GetEnumerator() { return children.ToArray().GetEnumerator(); }
	}

	public class Behaviour : Component {
		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour {
		internal bool started;

		public void Invoke(string methodName, float time) {
			Host.invokes.Add(new KeyValuePair<float, Action>(Time.time + time, () => Host.Send(this, methodName)));
		}
	}

	public class AudioSource : Behaviour {
		public bool isPlaying { get; private set; }

		public void Play() { isPlaying = true; }
	}

	public class Collider2D : Behaviour { }

	public class Animator : Behaviour { }

	public class Sprite : Object { }

	public class SpriteRenderer : Behaviour {
		public Sprite sprite { get; set; }
		public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);
	}

	// What the engine does for the scripts, driven by the program that plays the engine's part.
	public static class Host {
		// The scenes in build order: Application.loadedLevel is an index into them.
		public static string[] Scenes = new string[0];
		internal static List<GameObject> destroying = new List<GameObject>();
		internal static List<KeyValuePair<float, Action>> invokes = new List<KeyValuePair<float, Action>>();
		internal static string pendingLevel;

		// Empties the scene and its pending work, restarts the clock and makes level the loaded one.
		public static void Clear(string level) {
			GameObject.all.Clear();
			destroying.Clear();
			invokes.Clear();
			pendingLevel = null;
			Time.time = 0f;
			Enter(level);
		}

		// One frame: Start and Update of the active scripts (iTween among them), the due Invokes, then the destroys and a pending load.
		public static void Frame(float seconds) {
			Time.deltaTime = seconds;
			Time.time += seconds;
			List<MonoBehaviour> scripts = new List<MonoBehaviour>();
			foreach (GameObject go in GameObject.all.ToArray()) {
				foreach (Component component in go.components.ToArray()) {
					if (component is MonoBehaviour) scripts.Add((MonoBehaviour)component);
				}
			}
			foreach (MonoBehaviour script in scripts) {
				if (!script.started && script.gameObject.activeInHierarchy) {
					script.started = true;
					Send(script, "Start");
				}
			}
			foreach (MonoBehaviour script in scripts) {
				if (script.started && script.gameObject.activeInHierarchy) Send(script, "Update");
			}
			foreach (KeyValuePair<float, Action> call in invokes.FindAll(call => call.Key <= Time.time)) {
				invokes.Remove(call);
				call.Value();
			}
			foreach (GameObject go in destroying) Remove(go);
			destroying.Clear();
			if (pendingLevel != null) {
				foreach (GameObject go in GameObject.all.ToArray()) {
					if (!go.transform.root.gameObject.kept) Remove(go);
				}
				Enter(pendingLevel);
				pendingLevel = null;
			}
		}

		// Makes the objects on a slash path that are not there yet, as a loaded scene holds them, and gives the last one these components.
		public static GameObject Make(string path, params Type[] components) {
			Transform parent = null;
			foreach (string name in path.Split('/')) {
				Transform found = parent == null ? GameObject.all.Find(go => go.name == name && go.transform.parent == null)?.transform : parent.FindChild(name);
				if (found == null) {
					found = new GameObject(name).transform;
					found.parent = parent;
				}
				parent = found;
			}
			foreach (Type type in components) parent.gameObject.Add((Component)Activator.CreateInstance(type));
			return parent.gameObject;
		}

		// A click reaches OnMouseDown only on an active object with an enabled Collider2D.
		public static void Click(GameObject target) {
			if (Touchable(target)) SendAll(target, "OnMouseDown");
		}

		// A contact reaches OnTriggerEnter2D on both sides, only where both are active with enabled Collider2D.
		public static void Touch(GameObject one, GameObject other) {
			if (Touchable(one) && Touchable(other)) {
				SendAll(one, "OnTriggerEnter2D", other.collider2D);
				SendAll(other, "OnTriggerEnter2D", one.collider2D);
			}
		}

		internal static void Send(MonoBehaviour script, string method, params object[] args) {
			if (!GameObject.all.Contains(script.gameObject)) return;
			MethodInfo found = script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (found != null) found.Invoke(script, BindingFlags.DoNotWrapExceptions, null, found.GetParameters().Length == 0 ? null : args, null);
		}

		static void SendAll(GameObject target, string method, params object[] args) {
			foreach (Component component in target.components.ToArray()) {
				if (component is MonoBehaviour) Send((MonoBehaviour)component, method, args);
			}
		}

		static bool Touchable(GameObject go) {
			return go.activeInHierarchy && go.collider2D != null && go.collider2D.enabled;
		}

		static void Remove(GameObject go) {
			foreach (Transform child in go.transform) Remove(child.gameObject);
			if (go.transform.parent != null) go.transform.parent.children.Remove(go.transform);
			GameObject.all.Remove(go);
		}

		static void Enter(string level) {
			Application.loadedLevelName = level;
			Application.loadedLevel = Array.IndexOf(Scenes, level);
		}
	}
}
