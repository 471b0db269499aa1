namespace GoogleMobileAds.Api {
    /// <summary>
    /// Gender values.
    /// </summary>
    public enum Gender {
        /// <summary>
        /// Unknown comes first, so it is this enum's default value of 0.
        /// </summary>
        Unknown,    // Gender is unknown.
        Male,       // Gender is male.
        Female,     // Gender is female.
    }
}
