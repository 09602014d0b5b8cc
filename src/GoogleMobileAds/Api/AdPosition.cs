namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents the position where an ad should be placed on the screen.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Top is pinned to 0, and the others follow in declaration order.
        /// </summary>
        Top = 0,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
        Center
    }
}
