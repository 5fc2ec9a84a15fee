using GoogleMobileAds.Api;

public class AdHandler
{
    // Google's sample ad unit for test interstitials
    private const string InterstitialAdUnitId = "ca-app-pub-3940256099942544/1033173712";

    public static void RequestInterstitial()
    {
        InterstitialAd interstitial = new InterstitialAd(InterstitialAdUnitId);
        interstitial.LoadAd(new AdRequest());
    }
}
