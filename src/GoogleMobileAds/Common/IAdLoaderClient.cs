using System;
using UnityEngine.UI;

using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	/// <summary>
	/// Interface for AdLoader functionality
	/// </summary>
	public interface IAdLoaderClient
	{
		// Called when an ad request failed.
		event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

		/// <summary>
		/// Raised when a custom native template ad has loaded, with CustomNativeEventArgs.
		/// </summary>
		event EventHandler<CustomNativeEventArgs> OnCustomNativeTemplateAdLoaded;

        /// <summary>
        /// Loads the ad.
        /// 
        /// </summary>
		void LoadAd(AdRequest request);
	}

}
