using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    // Describes an ad placeholder that displays a banner ad.
    internal interface IBannerClient
    {
      // Raised when an ad is received.
      event EventHandler<EventArgs> OnAdLoaded;

      // Raised when an ad is failed to receive.
      event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

      // Raised when an ad is opened in full screen mode.
      event EventHandler<EventArgs> OnAdOpening;

      // Raised when the ad is closed.
      event EventHandler<EventArgs> OnAdClosed;

      // Raised when the ad click caused the user to leave the application.
      event EventHandler<EventArgs> OnAdLeavingApplication;

      // Creates a banner view.
      void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);

      // Loads an ad.
      void LoadAd(AdRequest request);

      // Shows the ad.
      void ShowBannerView();

      // Hide the ad.
      void HideBannerView();

      // Destroys banner view, also used internally when new banner view is created.
      void DestroyBannerView();
    }
}
