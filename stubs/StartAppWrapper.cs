// Stand-in for the StartApp ad SDK: no ad is shown here. Each call prints what it was asked.
using System;

namespace StartApp {

	public static class StartAppWrapper {
		public static void loadAd() {
			Console.WriteLine("StartApp: ad loaded");
		}

		/// <summary>
		/// Shows no exit ad here, so it gives false and the caller goes on with the Back key.
		/// </summary>
		public static bool onBackPressed(string game_object_name) {
			Console.WriteLine("StartApp: back pressed on " + game_object_name + ", no exit ad shown");
			return false;
		}

		public static void addBanner() {
			Console.WriteLine("StartApp: banner shown");
		}

		public static void removeBanner() {
			Console.WriteLine("StartApp: banner removed");
		}
	}
}
