namespace GoogleMobileAds.Common {
    using System;
    using GoogleMobileAds.Api;

    // Defines an interface that all GoogleMobileAdsClient for an interstitial ad must implement.
    internal interface IGoogleMobileAdsInterstitialClient {
        void CreateInterstitialAd(String adUnitId);

        void LoadAd(AdRequest request);

        /// <summary>
        /// Callers can check this before calling ShowInterstitial.
        /// </summary>
        bool IsLoaded();

        void ShowInterstitial();

        void DestroyInterstitial();
    }
}
