namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Interface for custom iap processor.
    /// </summary>
    public interface ICustomInAppPurchaseProcessor
    {
        /// <summary>
        /// Receives each purchase. Its outcome is reported through the purchase's RecordResolution.
        /// </summary>
        void ProcessInAppPurchase(ICustomInAppPurchase purchase);
    }
}
