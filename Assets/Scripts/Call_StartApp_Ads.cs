using UnityEngine;

/// <summary>
/// Holds the flag, shared by all screens, that a banner has been asked for.
/// </summary>
public class Call_StartApp_Ads : MonoBehaviour {
	public static bool ad_called = false;
}
