namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Interface for default iap processor.
    /// </summary>
    public interface IDefaultInAppPurchaseProcessor
    {
        /// <summary>
        /// Gets the android public key.
        /// </summary>
        /// <remarks>To obtain the android public key, visit
        /// https://play.google.com/apps/publish  -> Services and APIcontrol -> Licensing
        /// & In-App 
        /// Billing.</remarks>
        /// <value>The android public key.</value>
        string AndroidPublicKey
        {
            // Getter only, so the implementer supplies the key.
            get;
        }

        /// <summary>
        /// Receives a completed result, which exposes its product identifier and FinishPurchase.
        /// </summary>
        void ProcessCompletedInAppPurchase(IInAppPurchaseResult result);

        /// <summary>
        /// Decides per product identifier whether a purchase counts as valid.
        /// </summary>
        bool IsValidPurchase(string sku);
    }
}
