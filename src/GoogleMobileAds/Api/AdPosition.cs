namespace GoogleMobileAds.Api {
    /// <summary>
    /// Enum describing ad placement on screen.
    /// </summary>
    public enum AdPosition {
        /// <summary>
        /// Only two placements exist here: the top or bottom edge.
        /// </summary>
        Top,
        Bottom,
    }
}
