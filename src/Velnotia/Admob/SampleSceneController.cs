/*
 * Demo controller that forwards load and show calls to AdmobManager.Instance, which must already
 * exist or these calls throw. Each ad event handler appends one line to infoLabel, so the order of
 * events can be read on screen, and ClearInfo resets it. It holds at most one banner at a time.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using GoogleMobileAds.Api;

namespace Velnotia.Admob
{
    public class SampleSceneController : MonoBehaviour
    {
        public Text infoLabel;

        /// <summary>
        /// The only banner this controller owns; replacing it without calling Destroy would leave
        /// the old banner unreleased.
        /// </summary>
        private BannerView banner;

        private void Awake()
        {
            // Persisting this object keeps the banner reference alive across scene loads so the
            // banner can still be hidden or destroyed.
            DontDestroyOnLoad(gameObject);
        }

        public void ShowTopBanner()
        {
            // The old banner is destroyed first, so switching from top to bottom leaves one banner
            // rather than two.
            if (banner != null)
            {
                banner.Destroy();
            }

            banner = AdmobManager.Instance.RequestBanner(AdPosition.Top);
        }

        public void ShowBottomBanner()
        {
            if (banner != null)
            {
                banner.Destroy();
            }

            banner = AdmobManager.Instance.RequestBanner(AdPosition.Bottom);
        }

        public void HideBanner()
        {
            // Hiding keeps the banner object; the next Show call destroys it and builds a new one.
            if (banner != null)
            {
                banner.Hide();
            }
        }

        public void LoadInterstitial()
        {
            AdmobManager.Instance.RequestInterstitial();
        }

        /// <summary>
        /// Does nothing until LoadInterstitial has finished loading an ad.
        /// </summary>
        public void ShowInterstitial()
        {
            AdmobManager.Instance.ShowInterstitial();
        }

        public void LoadRewardedVideo()
        {
            AdmobManager.Instance.RequestRewardBasedVideo();
        }

        public void ShowRewardedVideo()
        {
            AdmobManager.Instance.ShowRewardedVideo();
        }

        public void ClearInfo()
        {
            infoLabel.text = "Info:\n";
        }

        public void OnInterstitialLoaded()
        {
            // The text grows with every event until ClearInfo resets it to the header line.
            infoLabel.text = infoLabel.text + "Interstitial Loaded\n";
        }

        public void OnInterstitialFailedToLoad()
        {
            infoLabel.text = infoLabel.text + "Interstitial failed to load\n";
        }

        public void OnInterstitialOpened()
        {
            infoLabel.text = infoLabel.text + "Interstitial opened\n";
        }

        public void OnInterstitialClosed()
        {
            infoLabel.text = infoLabel.text + "Interstitial closed\n";
        }

        public void OnInterstitialLeavingApp()
        {
            infoLabel.text = infoLabel.text + "Interstitial leaving app\n";
        }

        public void OnRewardedVideolLoaded()
        {
            infoLabel.text = infoLabel.text + "Rewarded Video loaded\n";
        }

        public void OnRewardedVideoFailedToLoad()
        {
            infoLabel.text = infoLabel.text + "Rewarded Video failed to load\n";
        }

        public void OnRewardedVideoOpened()
        {
            infoLabel.text = infoLabel.text + "Rewarded Video opened\n";
        }

        public void OnRewardedVideoClosed()
        {
            infoLabel.text = infoLabel.text + "RewardedV ideo closed\n";
        }

        public void OnRewardedVideoLeavingApp()
        {
            infoLabel.text = infoLabel.text + "Rewarded Video clicked. Leaving app...\n";
        }

        public void OnRewardedVideoStarted()
        {
            infoLabel.text = infoLabel.text + "Rewarded  Video started\n";
        }

        public void OnRewardedVideoEnded()
        {
            infoLabel.text = infoLabel.text + "Rewarded  Video ended. Get your reward!\n";
        }
    }
}
