namespace GoogleMobileAds.Common {
    using System;
    using GoogleMobileAds.Api;

    // Defines an interface that all GoogleMobileAdsClient for a banner ad must implement.
    internal interface IGoogleMobileAdsBannerClient {
        /// <summary>
        /// Takes the ad unit id, the size and one of the two AdPosition edges.
        /// </summary>
        void CreateBannerView(String adUnitId, AdSize adSize, AdPosition position);

        void LoadAd(AdRequest request);

        void ShowBannerView();

        void HideBannerView();

        void DestroyBannerView();
    }
}
