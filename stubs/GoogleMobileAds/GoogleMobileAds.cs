// Stand-in for the Google Mobile Ads service (namespace GoogleMobileAds.Api), which can't be had
// here: it shows no ad. It holds only the types that the game's part of the plug-in names and what
// AdHandler needs to request an interstitial, which it only reports through Debug.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class AdSize { }

    public class AdRequest { }

    public class AdFailedToLoadEventArgs : EventArgs { }

    public class InterstitialAd
    {
        readonly string adUnitId;

        public InterstitialAd(string adUnitId)
        {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request)
        {
            Debug.Log("Interstitial ad requested: " + adUnitId);
        }
    }
}
