/*
 * Runs the ad manager outside the engine and prints what the video ad stub recorded.
 */
using System;
using System.Reflection;
using GoogleMobileAds.Api;

public static class Example {
	public static void Main () {
		// GetMethod returns null when no non-public instance Start exists, making Invoke throw.
		typeof (RewardedVideoAdManager).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (new RewardedVideoAdManager (), null);
		var manager = RewardedVideoAdManager.Instance;
		manager.ShowAd ();
		manager.ShowAd ();
		manager.RequestRewardBasedVideo ();
		manager.ShowAd ();
		Console.WriteLine ("loaded " + RewardBasedVideoAd.Instance.AdUnitId);
		Console.WriteLine ("shown " + RewardBasedVideoAd.Instance.Shown);
	}
}
