using System;
using System.IO;
using System.Reflection;
using UnityEngine;

// The engine stand-in's state is static, as the engine's is: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs screens through the example's frame loop and gives what they printed; each test starts as
/// a fresh app.
/// </summary>
public abstract class Screen_Runs {
	protected Screen_Runs() {
		Call_StartApp_Ads.ad_called = false;
	}

	public static string run(string script, params string[] steps) {
		StringWriter output = new StringWriter();
		TextWriter stdout = Console.Out;
		Console.SetOut(output);
		try {
			Runner.run(script, steps);
		} finally {
			Console.SetOut(stdout);
		}
		return output.ToString();
	}

	/// <summary>
	/// What each frame printed, the start before the first.
	/// </summary>
	public static string[] frames(string output) {
		return output.Split("-- frame: ");
	}

	public static int count(string text, string part) {
		return text.Split(part).Length - 1;
	}

	public static object field<T>(string name) where T : Component {
		T screen = GameObject.Find(typeof(T).Name).GetComponent<T>();
		return typeof(T).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(screen);
	}

	public static string[] lines(string resource) {
		return File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Resources", resource + ".txt")).Split('\n');
	}
}
