/*
 * Drives Practice_Script through the frame loop. The level buttons must show question and answer
 * pairs from the Text_Practice resource files, and q and a must speak them. NEXT must always
 * change the pair and reach both halves of the list. Ads, pause and leaving must behave as on the
 * other screen. A pair shows in the frame after its button, so the checks read one frame later.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class Practice_Tests : Screen_Runs {
	const string script = "Practice_Script";

	/// <summary>
	/// Finds the question line shown in the frame and asserts that the answer at the same line
	/// index is shown too, so the pair comes from matching lines. The trailing newline lets only a
	/// whole box line match.
	/// </summary>
	static int shown_pair(string frame, string cat) {
		string[] questions = lines("Text_Practice/" + cat + "/q");
		int index = System.Array.FindIndex(questions, q => frame.Contains("[box] " + q + "\n"));
		Assert.Contains("[box] " + lines("Text_Practice/" + cat + "/a")[index] + "\n", frame);
		return index;
	}

	[Fact]
	public void each_level_button_shows_a_pair_of_its_own_files() {
		string[] frame = frames(run(script, "drag:100", "SIMPLE SENTENCES"));
		Assert.Contains("[scroll] (0, 150)", frame[1]);
		Assert.Contains("[box] ATTENTION", frame[1]);
		Assert.True(shown_pair(frame[3], "Cat1") >= 0);
		Assert.True(shown_pair(frames(run(script, "ADVANCED SENTENCES"))[2], "Cat2") >= 0);
	}

	[Fact]
	public void q_and_a_speak_the_shown_question_and_answer_at_the_chosen_rate() {
		// Frames: 1 is SIMPLE SENTENCES, 2 the rate, 3 q and 4 a. The chosen rate is set just
		// before the speech, which is not queued.
		string[] frame = frames(run(script, "SIMPLE SENTENCES", "rate:0.8", "q", "a"));
		int index = shown_pair(frame[3], "Cat1");
		Assert.Contains("TTS: speech rate 0.8\nTTS: speak '" + lines("Text_Practice/Cat1/q")[index] + "', queue False", frame[3]);
		Assert.Contains("TTS: speak '" + lines("Text_Practice/Cat1/a")[index] + "', queue False", frame[4]);
	}

	[Fact]
	public void next_never_shows_the_same_pair_from_either_half() {
		// After the start and the ADVANCED SENTENCES frame, each of the 41 frames shows a pair.
		// The frames before the last must reach both halves of the question list, and no pair may
		// repeat the one just before it.
		string[] frame = frames(run(script, new[] {"ADVANCED SENTENCES"}.Concat(Enumerable.Repeat("NEXT", 40)).ToArray()));
		List<int> shown = frame.Skip(2).Select(f => shown_pair(f, "Cat2")).ToList();
		int half = lines("Text_Practice/Cat2/q").Length / 2;
		Assert.Contains(shown.SkipLast(1), i => i > half);
		Assert.Contains(shown.SkipLast(1), i => i <= half);
		for (int i = 1; i < shown.Count; i++) {
			Assert.NotEqual(shown[i - 1], shown[i]);
		}
	}

	[Fact]
	public void ads_callbacks_pause_and_leaving_work_as_on_the_other_screen() {
		string output = run(script, "pause");
		// Each screen records its own level number: 3 here, 5 on the other screen.
		Assert.Equal(3, _Monetization_Script.last_loaded_level);
		Assert.Contains("StartApp: ad loaded", output);
		Assert.Contains("StartApp: banner shown", output);
		Assert.Contains("-- the app goes to the background\nTTS: stop", output);
		Assert.Equal(new[] {"English"}, (string[]) field<Practice_Script>("_localeStrings"));
		output = run(script, "SIMPLE SENTENCES", "q", "STOP");
		Assert.Contains("Speech 'speech_1' is complete.", output);
		Assert.Contains("Application: level 'Monetization' loaded", output);
		Assert.Contains("StartApp: banner removed\nTTS: shut down", output);
		Assert.False(Call_StartApp_Ads.ad_called);
		Assert.Null(GameObject.Find(script));
		Assert.Contains("Application: level 'Monetization' loaded", run(script, "back"));
	}
}
