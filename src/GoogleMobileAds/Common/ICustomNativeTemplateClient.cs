using System.Collections.Generic;
using UnityEngine.UI;

namespace GoogleMobileAds.Common
{
	/// <summary>
	/// Interface responsible for the custom native template client.
	/// </summary>
	public interface ICustomNativeTemplateClient
	{
		/// <summary>
		/// Gets the template id.
		/// </summary>
		/// <returns>The template identifier.</returns>
		string GetTemplateId();

		/// <summary>
		/// Gets the image as a byte array.
		/// </summary>
		/// <returns>The image bytes.</returns>
		byte[] GetImageByteArray(string key);

		/// <summary>
		/// Gets the available asset names.
		/// </summary>
		/// <returns>The available asset names.</returns>
		List<string> GetAvailableAssetNames();

		/// <summary>
		/// Gets the text.
		/// </summary>
		/// <returns>The text.</returns>
		/// <param name="key">Key.</param>
		string GetText(string key);

		/// <summary>
		/// Performs the click.
		/// </summary>
		/// <param name="assetName">Asset name.</param>
		void PerformClick(string assetName);

		/// <summary>
		/// Records the impression.
		/// </summary>
		void RecordImpression();
	}
}
