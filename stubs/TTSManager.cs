// Stand-in for the device's text-to-speech plug-in (TTSManager): nothing is spoken here. Each call
// prints one line with what it was given and answers through the named object's callback, as the
// plug-in does. It speaks one language, English.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class TTSManager {
	public const int SUCCESS = 0;
	public const int ERROR = -1;

	public enum STREAM { MUSIC }

	public class Locale {
		public string Name { get; }
		internal readonly string code;

		public Locale(string name, string code) {
			Name = name;
			this.code = code;
		}
	}

	private static readonly List<Locale> languages = new List<Locale> { new Locale("English", "en") };

	public static void Initialize(string game_object_name, string callback) {
		Console.WriteLine("TTS: initialize, answer to " + game_object_name + "." + callback);
		GameObject.Find(game_object_name)?.SendMessage(callback, SUCCESS.ToString());
	}

	public static void Shutdown() {
		Console.WriteLine("TTS: shut down");
	}

	public static void Stop() {
		Console.WriteLine("TTS: stop");
	}

	public static void SetSpeechRate(float rate) {
		Console.WriteLine("TTS: speech rate " + rate);
	}

	public static void PlaySilence(long duration_ms, bool queue, string game_object_name, string callback, string id) {
		Console.WriteLine("TTS: silence " + duration_ms + " ms, queue " + queue + ", id " + id);
		GameObject.Find(game_object_name)?.SendMessage(callback, id);
	}

	public static void Speak(string text, bool queue, STREAM stream, float volume, float pan, string game_object_name, string callback, string id) {
		Console.WriteLine("TTS: speak '" + text + "', queue " + queue + ", id " + id);
		GameObject.Find(game_object_name)?.SendMessage(callback, id);
	}

	public static bool IsLanguageAvailable(Locale locale) {
		Console.WriteLine("TTS: is " + locale.Name + " available");
		return languages.Exists(l => l.code == locale.code);
	}

	public static bool SetLanguage(Locale locale) {
		Console.WriteLine("TTS: set language " + locale.Name);
		return languages.Exists(l => l.code == locale.code);
	}

	public static List<Locale> GetAvailableLanguages() {
		return new List<Locale>(languages);
	}
}
