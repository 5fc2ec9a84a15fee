namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Interface for interface purchase result.
    /// </summary>
    public interface IInAppPurchaseResult
    {
        /// <summary>
        /// Gets the product identifier.
        /// </summary>
        /// <value>The product identifier.</value>
        string ProductId
        {
            get;
        }

        /// <summary>
        /// Completes the purchase this result describes, identified by ProductId.
        /// </summary>
        void FinishPurchase();
    }
}
