using UnityEngine;

/// <summary>
/// Script of the main-menu level "Monetization". The screens record their level number here and
/// reach the ad SDK through it.
/// </summary>
public class _Monetization_Script : MonoBehaviour {
	public static int last_loaded_level;
	
	public static void loadInterstitial() {
		StartApp.StartAppWrapper.loadAd();
	}
	
	public static void callBanner() {
		StartApp.StartAppWrapper.addBanner();
	}
	
	public static void closeBanner() {
		StartApp.StartAppWrapper.removeBanner();
	}
}
