/*
 * Declares callbacks for ad lifecycle events: loaded, failed with a message, opened, closing,
 * closed and left application.
 */
namespace GoogleMobileAds.Common {
    using GoogleMobileAds.Api;

    internal interface IAdListener {
        void FireAdLoaded();

        void FireAdFailedToLoad(string message);

        void FireAdOpened();

        void FireAdClosing();

        void FireAdClosed();

        void FireAdLeftApplication();
    }
}
