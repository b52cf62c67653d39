/*
 * Drives HowToTalkIt_Script through Runner's frame loop by named steps and checks what each frame
 * printed. It covers the information view, vocabulary and sentences, keyboard input, repeated
 * speech, offline handling, the pages opened, leaving for the main menu, banner requests and the
 * speech callbacks. frames puts what Start printed at index 0 and one frame at each later index. A
 * back step or a type step takes two frames, and one last frame without input follows the steps.
 * field reads the screen's private state after a run, which works only while the object was not
 * destroyed.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class HowToTalkIt_Tests : Screen_Runs {
	const string script = "HowToTalkIt_Script";
	const string prompt = "[box] Touch INPUT button to type or paste your vocabulary or sentence first.";
	const string notice = "[box] Application can not speak without internet connection.";

	/// <summary>
	/// The drag of 100 gives the scroll position (0, 150) in the drag's own frame.
	/// </summary>
	[Fact]
	public void opens_on_the_information_view_and_a_drag_scrolls_it() {
		string[] frame = frames(run(script, "drag:100"));
		Assert.Contains("[scroll] (0, 150)", frame[1]);
		Assert.Contains("[box] INFORMATION", frame[1]);
		Assert.Contains("[button] SPEAK FLUENTLY", frame[1]);
		Assert.Contains("[button] REQUEST FEATURE", frame[1]);
	}

	[Fact]
	public void speak_fluently_opens_the_practice_view_in_english() {
		string[] frame = frames(run(script, "SPEAK FLUENTLY"));
		Assert.Contains("TTS: set language English", frame[1]);
		Assert.Contains(prompt, frame[2]);
		Assert.Equal(80, ((string[]) field<HowToTalkIt_Script>("phrases")).Length);
	}

	[Fact]
	public void vocabulary_and_sentences_show_and_speak_an_entry_of_their_list() {
		string[] frame = frames(run(script, "SPEAK FLUENTLY", "VOCABULARY", "SENTENCES"));
		string word = frame[2].Split("TTS: speak '")[1].Split("', queue")[0];
		string sentence = frame[3].Split("TTS: speak '")[1].Split("', queue")[0];
		Assert.Contains(word, (string[]) field<HowToTalkIt_Script>("vocas"));
		Assert.Contains(sentence, (string[]) field<HowToTalkIt_Script>("phrases"));
		Assert.Contains("[box] " + word, frame[3]);
		Assert.Contains("[box] " + sentence, frame[4]);
	}

	/// <summary>
	/// Frames: 1 is SPEAK FLUENTLY, 2 INPUT, 3 and 4 typing Good morning then Done, 5 INPUT, 6 and
	/// 7 an empty entry, 8 online, 9 offline and 10 INPUT. So the typed text prefills the next
	/// keyboard, and an empty entry brings the prompt back. When offline, the notice shows and the
	/// keyboard opens empty.
	/// </summary>
	[Fact]
	public void input_prefills_the_keyboard_only_with_the_learners_text() {
		string[] frame = frames(run(script, "SPEAK FLUENTLY", "INPUT", "type:Good morning", "INPUT", "type:",
			"online", "offline", "INPUT"));
		Assert.Contains("Keyboard: opened with ''", frame[2]);
		Assert.Contains("[box] Good morning", frame[4]);
		Assert.Contains("Keyboard: opened with 'Good morning'", frame[5]);
		Assert.Contains(prompt, frame[8]);
		Assert.Contains("Keyboard: opened with ''", frame[10]);
		Assert.Contains(notice, frame[10]);
	}

	/// <summary>
	/// SPEAK runs in frames 6, 8, 10 and 12, and the repeat button is clicked in between. Each
	/// SPEAK_n click raises the count by one and SPEAK_3 wraps back to one, giving 1, 2, 3, 1. In
	/// frame 10, three speaks and three silences each answer once through the stub, which makes six
	/// completion lines.
	/// </summary>
	[Fact]
	public void speak_repeats_as_the_repeat_button_says_at_the_chosen_rate() {
		string[] frame = frames(run(script, "SPEAK FLUENTLY", "INPUT", "type:Hello", "rate:0.7",
			"SPEAK", "SPEAK_1", "SPEAK", "SPEAK_2", "SPEAK", "SPEAK_3", "SPEAK"));
		int[] speaks = new[] {6, 8, 10, 12}.Select(i => count(frame[i], "TTS: speak 'Hello', queue True")).ToArray();
		Assert.Equal(new[] {1, 2, 3, 1}, speaks);
		Assert.Contains("TTS: speech rate 0.7", frame[6]);
		Assert.Contains("[button] SPEAK_2", frame[8]);
		// The first silence cuts off what was playing; every item after it is queued.
		Assert.Equal(1, count(frame[10], "TTS: silence 600 ms, queue False"));
		Assert.Equal(2, count(frame[10], "TTS: silence 600 ms, queue True"));
		Assert.Equal(6, count(frame[10], "' is complete."));
	}

	/// <summary>
	/// The empty box line shows that INPUT without typing leaves the text empty. Neither that text,
	/// nor the prompt, nor the notice reaches Speak.
	/// </summary>
	[Fact]
	public void speak_refuses_the_prompt_an_empty_text_and_the_offline_notice() {
		string output = run(script, "SPEAK FLUENTLY", "SPEAK", "INPUT", "SPEAK", "offline", "SPEAK");
		Assert.Contains("[box] \n", output);
		Assert.DoesNotContain("TTS: speak", output);
	}

	[Fact]
	public void offline_shows_the_notice_speaks_nothing_and_online_brings_the_prompt_back() {
		string output = run(script, "SPEAK FLUENTLY", "offline", "VOCABULARY", "SENTENCES", "online");
		string[] frame = frames(output);
		Assert.Contains(notice, frame[2]);
		Assert.DoesNotContain("TTS: speak", output);
		Assert.Contains(prompt, frame[5]);
	}

	[Fact]
	public void request_feature_and_like_open_their_pages() {
		string output = run(script, "REQUEST FEATURE", "SPEAK FLUENTLY", "LIKE");
		Assert.Contains("Application: opened http://learnspeaking.example/contact.html", output);
		Assert.Contains("Application: opened https://www.facebook.com/learnspeakingapp", output);
	}

	/// <summary>
	/// Once STOP loads the level, Runner destroys the object and stops. So the VOCABULARY step
	/// never gets a frame and Find no longer sees the screen. The Back key leads to the same level.
	/// </summary>
	[Fact]
	public void stop_leaves_for_the_main_menu_and_shuts_speech_down() {
		string output = run(script, "SPEAK FLUENTLY", "STOP", "VOCABULARY");
		Assert.Contains("Application: level 'Monetization' loaded", output);
		Assert.Contains("StartApp: banner removed\nTTS: shut down", output);
		Assert.DoesNotContain("-- frame: VOCABULARY", output);
		Assert.Null(GameObject.Find(script));
		Assert.Contains("Application: level 'Monetization' loaded", run(script, "back"));
	}

	/// <summary>
	/// Frames: 0 is Start, 1 offline, 2 and 3 online, 4 the last. The banner is asked for only on
	/// the first online frame. Leaving with Back clears the shared flag, so the next screen asks
	/// again.
	/// </summary>
	[Fact]
	public void the_banner_is_asked_for_once_online_and_asked_again_by_the_next_screen() {
		string[] frame = frames(run(script, "offline", "online", "online"));
		Assert.Equal(5, _Monetization_Script.last_loaded_level);
		Assert.Contains("StartApp: ad loaded", frame[0]);
		Assert.DoesNotContain("banner shown", frame[1]);
		Assert.Contains("StartApp: banner shown", frame[2]);
		Assert.DoesNotContain("banner shown", frame[3]);
		Assert.Contains("StartApp: banner removed", run(script, "back"));
		Assert.False(Call_StartApp_Ads.ad_called);
		Assert.Contains("StartApp: banner shown", run("Practice_Script"));
	}

	/// <summary>
	/// The stub offers only English, which fills the locale list. OnTTSInit with -1, the stub's
	/// ERROR code, sets the init error flag that SUCCESS left false.
	/// </summary>
	[Fact]
	public void speech_engine_callbacks_and_pause() {
		string output = run(script, "SPEAK FLUENTLY", "VOCABULARY", "pause");
		Assert.Equal(new[] {"English"}, (string[]) field<HowToTalkIt_Script>("_localeStrings"));
		Assert.Contains("Speech 'speech_2' is complete.", output);
		Assert.Contains("-- the app goes to the background\nTTS: stop", output);
		Assert.False((bool) field<HowToTalkIt_Script>("_initializeError"));
		GameObject.Find(script).SendMessage("OnTTSInit", "-1");
		Assert.True((bool) field<HowToTalkIt_Script>("_initializeError"));
	}
}
