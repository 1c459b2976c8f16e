/*
 * Keeps one persistent Unity object that loads a rewarded video at start and shows it on request,
 * routing its reward event to a handler.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class RewardedVideoAdManager : MonoBehaviour {

	private RewardBasedVideoAd rewardBasedVideo;
	static InterstitialAd interstitial;
	public static RewardedVideoAdManager Instance;

	private string adUnitId="ca-app-pub-0000000000000000/0000000000";// Your AdMob Unit ID
	// Use this for initialization
	void Start () {
		// The static Instance plus DontDestroyOnLoad let other scenes reach this same manager.
		Instance = this;
		DontDestroyOnLoad (gameObject);
		RequestRewardBasedVideo ();
	}
	public void RequestRewardBasedVideo()
	{
		rewardBasedVideo = RewardBasedVideoAd.Instance;
		rewardBasedVideo.LoadAd(
			new AdRequest.Builder().Build(), 
			adUnitId
		);
	}

	public void ShowAd(){
		// Nothing happens until loading finishes, so callers must wait after
		// RequestRewardBasedVideo.
		if (rewardBasedVideo.IsLoaded()) 
		{
			rewardBasedVideo.Show ();
			// Removing before adding keeps the handler subscribed once, however many ads are
			// shown.
			rewardBasedVideo.OnAdRewarded -= HandleRewardBasedVideoRewarded;
			rewardBasedVideo.OnAdRewarded += HandleRewardBasedVideoRewarded;

		}
	}

	void showAdd(RewardBasedVideoAd r){
		if (r.IsLoaded()) 
		{
			r.Show ();
			r.OnAdRewarded -= HandleRewardBasedVideoRewarded;
			r.OnAdRewarded += HandleRewardBasedVideoRewarded;
		}
	}


	public void HandleRewardBasedVideoRewarded(object sender, Reward args)
	{


	}



	static void showInterstitial(InterstitialAd i)
	{
		// An unloaded interstitial is silently skipped.
		if (i.IsLoaded()) 
		{
			i.Show();
		}
	}
}
