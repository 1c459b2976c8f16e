// Stands in for the Google Mobile Ads SDK and its ad server.
namespace GoogleMobileAds.Api {
	public class AdRequest {
		public class Builder {
			public AdRequest Build () {
				return new AdRequest ();
			}
		}
	}
	public class Reward {
	}
	public class RewardBasedVideoAd {
		public static readonly RewardBasedVideoAd Instance = new RewardBasedVideoAd ();
		public System.EventHandler<Reward> OnAdRewarded;
		public string AdUnitId;
		public int Shown;
		bool loaded;

		/// <summary>
		/// Loads at once, unlike the SDK, which loads asynchronously over the network.
		/// </summary>
		public void LoadAd (AdRequest request, string adUnitId) {
			AdUnitId = adUnitId;
			loaded = true;
		}
		public bool IsLoaded () {
			return loaded;
		}
		public void Show () {
			loaded = false;
			Shown++;
		}
	}
	public class InterstitialAd {
		public bool IsLoaded () {
			return false;
		}
		public void Show () {
		}
	}
}
