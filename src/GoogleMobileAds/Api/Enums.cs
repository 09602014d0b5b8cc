namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents the types of native ads that can be constructed client-side.
    /// </summary>
    public enum NativeAdType
    {
        Default
    }

    /// <summary>
    /// Represents gender with values Unknown, Male and Female.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Unknown comes first, so it is the zero default value.
        /// </summary>
        Unknown,
        Male,
        Female
    }

}
