// Stand-in for the Unity engine: not Unity, only the types and members the game scripts call,
// doing as plainly as the example's runs need. The fields marked "stand-in hook" are how the
// example plays the engine's part (screen size, the frame's input, the network).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine {

	public class Object {
		public virtual string name { get; set; }

		/// <summary>
		/// Sends OnDestroy to the object's components and removes it, so Find no longer finds it.
		/// </summary>
		public static void Destroy(Object obj) {
			GameObject game_object = (GameObject) obj;
			game_object.SendMessage("OnDestroy");
			GameObject.scene.Remove(game_object);
		}
	}

	public class GameObject : Object {
		internal static readonly List<GameObject> scene = new List<GameObject>();
		private readonly List<Component> components = new List<Component>();

		public Transform transform { get; }

		public GameObject(string name) {
			this.name = name;
			transform = (Transform) add(typeof(Transform));
			scene.Add(this);
		}

		/// <summary>
		/// Stand-in hook: the example starts each run on an empty scene.
		/// </summary>
		public static void clear_scene() {
			scene.Clear();
		}

		public static GameObject Find(string name) {
			return scene.FirstOrDefault(g => g.name == name);
		}

		/// <summary>
		/// Adds the components named by [RequireComponent] first, as Unity does.
		/// </summary>
		public Component AddComponent(Type type) {
			foreach (RequireComponent required in type.GetCustomAttributes<RequireComponent>(true)) {
				if (get(required.type) == null) {
					add(required.type);
				}
			}
			return add(type);
		}

		public T GetComponent<T>() where T : Component {
			return (T) get(typeof(T));
		}

		/// <summary>
		/// Calls the named method, whatever its access, on each component that has it; an exception
		/// in it is printed, as Unity logs it, and the run goes on.
		/// </summary>
		public void SendMessage(string method_name, object value = null) {
			foreach (Component component in components.ToList()) {
				MethodInfo method = component.GetType().GetMethod(method_name,
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method == null) {
					continue;
				}
				try {
					method.Invoke(component, method.GetParameters().Length == 0 ? null : new[] {value});
				} catch (TargetInvocationException e) {
					Console.WriteLine("exception in " + method_name + ": " + e.InnerException);
				}
			}
		}

		private Component get(Type type) {
			return components.FirstOrDefault(type.IsInstanceOfType);
		}

		private Component add(Type type) {
			Component component = (Component) Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			return component;
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;

		public override string name {
			get => gameObject.name;
			set => gameObject.name = value;
		}

		public T GetComponent<T>() where T : Component {
			return gameObject.GetComponent<T>();
		}
	}

	public class Transform : Component {}

	public class MonoBehaviour : Component {}

	/// <summary>
	/// Nothing plays audio here.
	/// </summary>
	public class AudioSource : Component {
		public bool isPlaying => false;
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class RequireComponent : Attribute {
		public readonly Type type;

		public RequireComponent(Type type) {
			this.type = type;
		}
	}

	public class Texture : Object {}

	public class AudioClip : Object {}

	public class TextAsset : Object {
		public string text { get; }

		public TextAsset(string text) {
			this.text = text;
		}
	}

	public static class Resources {
		/// <summary>
		/// Reads the Resources folder copied beside the build: a .txt file gives a TextAsset, an
		/// image a Texture; null when there is no such file.
		/// </summary>
		public static Object Load(string path) {
			string full = Path.Combine(AppContext.BaseDirectory, "Resources", path);
			string folder = Path.GetDirectoryName(full);
			if (!Directory.Exists(folder)) {
				return null;
			}
			foreach (string file in Directory.GetFiles(folder, Path.GetFileName(full) + ".*")) {
				switch (Path.GetExtension(file)) {
				case ".txt":
					return new TextAsset(File.ReadAllText(file));
				case ".png":
					return new Texture();
				}
			}
			return null;
		}
	}

	public static class Debug {
		public static void Log(object message) {
			Console.WriteLine(message);
		}
	}

	public static class Random {
		private static readonly System.Random random = new System.Random();

		/// <summary>
		/// The max is excluded; Range(a, a) gives a.
		/// </summary>
		public static int Range(int min, int max) {
			return min >= max ? min : random.Next(min, max);
		}
	}

	public struct Color {
		public float r, g, b, a;

		public static Color white => new Color { r = 1, g = 1, b = 1, a = 1 };
	}

	public enum FontStyle { Normal }

	public enum TextAnchor { MiddleCenter }

	public enum KeyCode { Escape }

	public enum TouchPhase { Moved }

	public enum NetworkReachability { NotReachable, ReachableViaLocalAreaNetwork }

	public struct Rect {
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public struct Vector2 {
		public float x, y;

		public Vector2(float x, float y) {
			this.x = x;
			this.y = y;
		}

		public static Vector2 zero => new Vector2(0, 0);

		public override string ToString() {
			return "(" + x + ", " + y + ")";
		}
	}

	public struct Touch {
		public Vector2 position;
		public Vector2 deltaPosition;
		public TouchPhase phase;
	}

	/// <summary>
	/// Stand-in hook: the example sets the size before it makes a screen's object.
	/// </summary>
	public static class Screen {
		public static int width { get; set; }
		public static int height { get; set; }
	}

	public static class Input {
		// Stand-in hooks: the example sets the frame's keys and touches.
		public static KeyCode? key_down;
		public static KeyCode? key_up;
		public static Touch[] touches = new Touch[0];

		public static int touchCount => touches.Length;

		public static bool GetKeyDown(KeyCode key) {
			return key_down == key;
		}

		public static bool GetKeyUp(KeyCode key) {
			return key_up == key;
		}

		public static Touch GetTouch(int index) {
			return touches[index];
		}
	}

	public static class Application {
		// Stand-in hooks: the example sets the network and reads whether a level was loaded or
		// the app quit.
		public static NetworkReachability internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
		public static string loadedLevelName;
		public static bool isPlaying = true;

		public static void LoadLevel(string name) {
			Console.WriteLine("Application: level '" + name + "' loaded");
			loadedLevelName = name;
		}

		public static void OpenURL(string url) {
			Console.WriteLine("Application: opened " + url);
		}

		public static void Quit() {
			Console.WriteLine("Application: quit");
			isPlaying = false;
		}
	}

	public class TouchScreenKeyboard {
		/// <summary>
		/// Stand-in hook: the keyboard the example types into.
		/// </summary>
		public static TouchScreenKeyboard opened;

		public string text;
		public bool active = true;
		public bool done;

		public static TouchScreenKeyboard Open(string text) {
			Console.WriteLine("Keyboard: opened with '" + text + "'");
			opened = new TouchScreenKeyboard { text = text };
			return opened;
		}
	}

	public class GUIStyleState {
		public Color textColor;
	}

	public class GUIStyle {
		public int fontSize;
		public FontStyle fontStyle;
		public TextAnchor alignment;
		public GUIStyleState normal = new GUIStyleState();
		public float fixedWidth;
		public float fixedHeight;
	}

	public class GUISkin : Object {
		public GUIStyle box = new GUIStyle();
		public GUIStyle button = new GUIStyle();
		public GUIStyle verticalScrollbar = new GUIStyle();
		public GUIStyle verticalScrollbarThumb = new GUIStyle();
		public GUIStyle horizontalScrollbar = new GUIStyle();
		public GUIStyle horizontalScrollbarThumb = new GUIStyle();
	}

	public class GUILayoutOption {}

	/// <summary>
	/// Draws by printing: a box its text, a button its label.
	/// </summary>
	public static class GUI {
		// Stand-in hooks: the example sets the label clicked and the scrollbar value dragged to in
		// this frame.
		public static string clicked;
		public static float? dragged;

		private static readonly GUISkin default_skin = new GUISkin();
		private static GUISkin current_skin = default_skin;

		/// <summary>
		/// Null gives the default skin, as in Unity.
		/// </summary>
		public static GUISkin skin {
			get => current_skin;
			set => current_skin = value ?? default_skin;
		}

		public static void DrawTexture(Rect position, Texture image) {
			if (image == null) {
				Console.WriteLine("warning: DrawTexture was given no texture");
			}
		}

		public static bool Button(Rect position, string text) {
			Console.WriteLine("[button] " + text + (clicked == text ? " (clicked)" : ""));
			return clicked == text;
		}

		public static void Box(Rect position, string text) {
			Console.WriteLine("[box] " + text);
		}

		public static float HorizontalScrollbar(Rect position, float value, float size, float leftValue, float rightValue) {
			return dragged ?? value;
		}
	}

	public static class GUILayout {
		public static void BeginArea(Rect screenRect) {}

		public static void EndArea() {}

		public static Vector2 BeginScrollView(Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, params GUILayoutOption[] options) {
			Console.WriteLine("[scroll] " + scrollPosition);
			return scrollPosition;
		}

		public static void EndScrollView() {}

		public static void Box(string text, params GUILayoutOption[] options) {
			Console.WriteLine("[box] " + text);
		}

		public static GUILayoutOption Width(float width) {
			return new GUILayoutOption();
		}

		public static GUILayoutOption Height(float height) {
			return new GUILayoutOption();
		}
	}
}
