/*
 * Checks the back-key plug-in screen and the tips lesson tables. While the ad SDK shows no exit
 * ad, Back quits the app. Each tips group, filled by reflection through its init_Tip_ method,
 * holds equal-length, non-null lesson arrays.
 */
using UnityEngine;
using Xunit;

public class Plugin_And_Tips_Tests : Screen_Runs {
	[Fact]
	public void the_back_key_asks_the_ad_sdk_and_quits_when_it_shows_nothing() {
		// Frame 1 is the key going down and frame 2 the key coming up; only the second quits.
		string[] frame = frames(run("StartAppBackPlugin", "back"));
		Assert.Contains("StartApp: ad loaded", frame[0]);
		Assert.DoesNotContain("quit", frame[1]);
		Assert.Contains("StartApp: back pressed on StartAppBackPlugin, no exit ad shown\nApplication: quit", frame[2]);
		Assert.Null(GameObject.Find("StartAppBackPlugin"));
	}

	[Fact]
	public void every_group_fills_its_lessons_with_their_sounds() {
		for (int group = 0; group < 8; group++) {
			typeof(tips).GetMethod("init_Tip_" + group).Invoke(null, null);
			int length = (int) typeof(tips).GetField("p" + group + "_length").GetValue(null);
			foreach (string part in new[] {"subtitles", "tips", "details", "sounds"}) {
				string[] lessons = (string[]) typeof(tips).GetField("p" + group + "_" + part).GetValue(null);
				Assert.Equal(length, lessons.Length);
				Assert.All(lessons, Assert.NotNull);
			}
			string[] sounds = (string[]) typeof(tips).GetField("p" + group + "_sounds").GetValue(null);
			// Sound names follow p<group>_<index> only for groups 0 to 5.
			for (int i = 0; i < length && group < 6; i++) {
				Assert.Equal("p" + group + "_" + i, sounds[i]);
			}
		}
		Assert.Equal(new[] {"INFO", "EDU BG", "SKILLS", "EXP", "SALARY", "OTHER"}, tips.parts);
	}
}
