/*
 * Runs the example once, then checks that the shared static video ad counted two shows and has
 * exactly one reward handler subscribed.
 */
using GoogleMobileAds.Api;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class RewardedVideoAdManagerTests {
	[TestMethod]
	public void StartShowRequestShowAndReward () {
		Example.Main ();
		Assert.AreEqual (2, RewardBasedVideoAd.Instance.Shown);
		Assert.AreEqual ("HandleRewardBasedVideoRewarded", Assert.ContainsSingle (RewardBasedVideoAd.Instance.OnAdRewarded.GetInvocationList ()).Method.Name);
	}
}
