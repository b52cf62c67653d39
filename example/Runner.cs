using System;
using System.Globalization;
using UnityEngine;

/// <summary>
/// Does the engine's part, as Unity does on the phone: makes a screen's object, sends Start, then
/// for each step sets that frame's input, sends Update and OnGUI and prints what the frame showed.
/// One last frame without input shows what the last step did. A loaded level or a quit sends
/// OnDestroy, removes the object and ends the run.
/// </summary>
public static class Runner {
	public static int Main(string[] args) {
		if (args.Length == 2 && args[0] == "tips") {
			print_tips(int.Parse(args[1]));
			return 0;
		}
		if (args.Length == 0 || typeof(tips).Assembly.GetType(args[0]) == null) {
			Console.WriteLine("usage: <HowToTalkIt_Script|Practice_Script|StartAppBackPlugin> [step ...] | tips <0-7>");
			return 1;
		}
		run(args[0], args[1..]);
		return 0;
	}

	public static void run(string script, params string[] steps) {
		GameObject.clear_scene();
		Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
		Application.loadedLevelName = null;
		Application.isPlaying = true;
		GUI.skin = null;
		// The screens read the screen size in their field initialisers.
		Screen.width = 720;
		Screen.height = 1280;
		GameObject screen = new GameObject(script);
		screen.AddComponent(typeof(tips).Assembly.GetType(script));
		Console.WriteLine("-- " + script + " starts on a " + Screen.width + " x " + Screen.height + " screen");
		screen.SendMessage("Start");
		foreach (string step in steps) {
			if (!do_step(screen, step)) {
				return;
			}
		}
		frame(screen, "(no input)");
	}

	private static bool do_step(GameObject screen, string step) {
		TouchScreenKeyboard keyboard = TouchScreenKeyboard.opened;
		if (step == "back") {
			Input.key_down = KeyCode.Escape;
			if (!frame(screen, "Back key down")) {
				return false;
			}
			Input.key_up = KeyCode.Escape;
			return frame(screen, "Back key up");
		}
		if (step.StartsWith("type:") && keyboard != null) {
			keyboard.text = step.Substring(5);
			if (!frame(screen, "typed '" + keyboard.text + "'")) {
				return false;
			}
			keyboard.active = false;
			keyboard.done = true;
			return frame(screen, "keyboard Done");
		}
		if (step == "offline" || step == "online") {
			Application.internetReachability = step == "offline" ? NetworkReachability.NotReachable : NetworkReachability.ReachableViaLocalAreaNetwork;
		} else if (step.StartsWith("rate:")) {
			GUI.dragged = float.Parse(step.Substring(5), CultureInfo.InvariantCulture);
		} else if (step.StartsWith("drag:")) {
			Touch touch = new Touch();
			touch.position = new Vector2(Screen.width / 2, Screen.height / 2);
			touch.deltaPosition = new Vector2(0, float.Parse(step.Substring(5), CultureInfo.InvariantCulture));
			touch.phase = TouchPhase.Moved;
			Input.touches = new[] {touch};
		} else if (step == "pause") {
			Console.WriteLine("-- the app goes to the background");
			screen.SendMessage("OnApplicationPause", true);
			return true;
		} else {
			GUI.clicked = step;
		}
		return frame(screen, step);
	}

	/// <summary>
	/// One frame with the input set for it; gives false once the screen has left.
	/// </summary>
	private static bool frame(GameObject screen, string input) {
		Console.WriteLine("-- frame: " + input);
		screen.SendMessage("Update");
		screen.SendMessage("OnGUI");
		Input.key_down = null;
		Input.key_up = null;
		Input.touches = new Touch[0];
		GUI.clicked = null;
		GUI.dragged = null;
		if (Application.loadedLevelName == null && Application.isPlaying) {
			return true;
		}
		UnityEngine.Object.Destroy(screen);
		Console.WriteLine("-- " + screen.name + " has left");
		return false;
	}

	private static void print_tips(int group) {
		typeof(tips).GetMethod("init_Tip_" + group).Invoke(null, null);
		if (group < tips.parts.Length) {
			Console.WriteLine("parts: " + tips.parts[group]);
		}
		string[] subtitles = (string[]) typeof(tips).GetField("p" + group + "_subtitles").GetValue(null);
		string[] sounds = (string[]) typeof(tips).GetField("p" + group + "_sounds").GetValue(null);
		for (int i = 0; i < subtitles.Length; i++) {
			Console.WriteLine(i + ". " + subtitles[i] + " (sound " + sounds[i] + ")");
		}
	}
}
