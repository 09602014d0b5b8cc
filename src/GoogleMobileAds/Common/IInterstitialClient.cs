using System;

using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	/// <summary>
	/// Interface for interstitial functionality.
	/// </summary>
	public interface IInterstitialClient
	{
		/// <summary>
		/// Called when an ad request has successfully loaded.
		/// </summary>
		event EventHandler<EventArgs> OnAdLoaded;
		
		// Called when an ad request failed to load.
		event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

		// Called when an ad was clicked.
		event EventHandler<EventArgs> OnAdOpening;

		// Called when the user has returned from the ad destination.
		event EventHandler<EventArgs> OnAdClosed;

		// Called when the user would be (has been) taken out of the app.
		event EventHandler<EventArgs> OnAdLeavingApplication;
		
		/// <summary>
		/// Creates the interstitial for the given ad unit ID. Load it afterwards with LoadAd.
		/// </summary>
		void CreateInterstitialAd(string adUnitId);
		
		void LoadAd(AdRequest request);
		
		// Use this to show the ad after an ad load has successfully completed (OnAdLoaded called).
		bool IsLoaded();
		
		// Shows the already loaded ad on the screen.
		void ShowInterstitial();
		
		void DestroyInterstitial();
	}
}
