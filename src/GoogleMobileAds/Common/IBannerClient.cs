using System;

using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	/// <summary>
	/// Interface for banner functionality. This is a treated as a singleton object.
	/// </summary>
	public interface IBannerClient
	{
		// Called when an ad request has successfully loaded.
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
		/// Creates a `BannerView` that is loaded when calling LoadAd in the AdPosition provided.
		/// A user is only allowed one BannerView at a time. Any currently allocated BannerView
		/// should be destroyed before creating a new one so you do not leak resources.
		/// You are responsible for destroying the BannerView when you are done using it.
		/// 
		/// </summary>
		/// <param name="adSize">
		/// The size of the banner.
		/// </param>
		void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);
		
		/// <summary>
		/// Creates a `BannerView` that is loaded when calling LoadAd in the pixel coordinates
		/// provided (x = 0 and y = 0 is the upper left corner of the screen).
		/// A user is only allowed one BannerView at a time. Any currently allocated BannerView
		/// should be destroyed before creating a new one so you do not leak resources.
		/// You are responsible for destroying the BannerView when you are done using it.
		/// 
		/// </summary>
		/// <param name="adSize">
		/// The size of the banner.
		/// </param>
		void CreateBannerView(string adUnitId, AdSize adSize, int x, int y);
		
		/// <summary>
		/// Loads the ad.
		/// 
		/// </summary>
		void LoadAd(AdRequest request);

		/// <summary>
		/// Shows the AdView on the screen in the specified position (as specified in LoadAd).
		/// Calling Show() on AdViews that are already shown will do nothing.
		/// 
		/// </summary>
		void ShowBannerView();
		
		/// <summary>
		/// Hides the AdView from the screen, but does not destroy it so it can be shown
		/// again at a later time. Calling Hide on an already hidden AdView will do nothing.
		/// 
		/// </summary>
		void HideBannerView();
		
		/// <summary>
		/// Destroys the BannerView object and any associated native objects. Any subsequent calls
		/// on this object will be ignored.
		/// 
		/// </summary>
		void DestroyBannerView();
	}
	
}
