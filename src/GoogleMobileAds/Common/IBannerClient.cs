namespace GoogleMobileAds.Common
{
    using System;
    using GoogleMobileAds.Api;
    using UnityEngine;

    /// <summary>
    /// Defines the common interface for all clients that show banner ads.
    /// </summary>
    internal interface IBannerClient
    {
        /// <summary>
        /// Occurs when an ad is received for the banner client.
        /// </summary>
        event EventHandler<EventArgs> OnAdLoaded;

        /// <summary>
        /// Occurs when an ad fails to load for the banner client.
        /// </summary>
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

        /// <summary>
        /// Occurs when a user interaction is about to open an ad for the banner client.
        /// </summary>
        event EventHandler<EventArgs> OnAdOpening;

        /// <summary>
        /// Occurs when a user interaction is about to close an ad for the banner client.
        /// </summary>
        event EventHandler<EventArgs> OnAdClosed;

        /// <summary>
        /// Occurs when an ad opens, after a user interaction, and causes the user to leave the
        /// application for the banner client.
        /// </summary>
        event EventHandler<EventArgs> OnAdLeavingApplication;

        /// <summary>
        /// Creates the banner view.
        /// </summary>
        void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);

        /// <summary>
        /// Loads an ad using the specified AdRequest.
        /// </summary>
        /// <param name="request">AdRequest for this request.</param>
        void LoadAd(AdRequest request);

        /// <summary>
        /// Shows the banner view.
        /// </summary>
        void ShowBannerView();

        /// <summary>
        /// Hides the banner view.
        /// </summary>
        void HideBannerView();

        /// <summary>
        /// Destroys the banner view.
        /// </summary>
        void DestroyBannerView();
    }
}
