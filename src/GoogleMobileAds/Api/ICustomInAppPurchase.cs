namespace GoogleMobileAds.Api
{
    /// <summary>
    /// The outcome reported through RecordResolution. InvalidProduct is a separate case from
    /// Failure and Cancelled.
    /// </summary>
    public enum PurchaseResolutionType
    {
        Failure,
        Success,
        Cancelled,
        InvalidProduct
    }

    /// <summary>
    /// Interface for custom iap purchases.
    /// </summary>
    public interface ICustomInAppPurchase
    {
        /// <summary>
        /// Gets the product identifier.
        /// </summary>
        /// <value>The product identifier.</value>
        string ProductId { get; }

        /// <summary>
        /// Records the resolution.
        /// </summary>
        void RecordResolution(PurchaseResolutionType resolution);
    }
}
