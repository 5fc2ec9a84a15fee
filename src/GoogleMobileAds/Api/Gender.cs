namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Enum for gender.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// As the first member, this is the enum's zero and default value.
        /// </summary>
        Unknown,
        Male,
        Female
    }
}
