// Runs the example and checks what reached the SDK.
using GoogleMobileAds.Api;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class RewardedVideoAdManagerTests {
	[TestMethod]
	public void StartShowRequestShowAndReward () {
		Example.Main ();
		Assert.AreEqual (2, RewardBasedVideoAd.Instance.Shown);
		Assert.AreEqual ("HandleRewardBasedVideoRewarded", RewardBasedVideoAd.Instance.OnAdRewarded.Method.Name);
	}
}
