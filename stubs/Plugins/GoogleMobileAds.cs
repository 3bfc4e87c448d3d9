// Stand-in for the Google Mobile Ads plugin: an ad service with no network. LoadAd loads a blank
// ad at once, or fails when the ad unit id is empty; Show plays the loaded ad through its events
// and uses it up. Each call prints one line of what it did. The reward is the plain one below,
// as no ad unit settings are at hand.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public class AdSize
    {
        private readonly string name;

        private AdSize(string name)
        {
            this.name = name;
        }

        public static readonly AdSize Banner = new AdSize("Banner");

        public override string ToString()
        {
            return name;
        }
    }

    public class AdFailedToLoadEventArgs : EventArgs
    {
        public string Message { get; set; }
    }

    public class Reward : EventArgs
    {
        public string Type { get; set; }

        public double Amount { get; set; }
    }

    public class BannerView
    {
        private readonly string adUnitId;
        private readonly AdSize adSize;
        private readonly AdPosition position;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            this.adUnitId = adUnitId;
            this.adSize = adSize;
            this.position = position;
        }

        /// <summary>
        /// This banner has no load events and raises none, while the SDK's BannerView reports
        /// loading through events.
        /// </summary>
        public void LoadAd(AdRequest request)
        {
            if (string.IsNullOrEmpty(adUnitId))
                Debug.Log("Ads: banner failed to load: no ad unit id");
            else
                Debug.Log("Ads: " + adSize + " banner shown at " + position);
        }

        public void Hide()
        {
            Debug.Log("Ads: banner at " + position + " hidden");
        }

        public void Destroy()
        {
            Debug.Log("Ads: banner at " + position + " destroyed");
        }
    }

    public class InterstitialAd
    {
        private readonly string adUnitId;
        private bool loaded;

        public event EventHandler<EventArgs> OnAdLoaded;
        public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        public event EventHandler<EventArgs> OnAdOpening;
        public event EventHandler<EventArgs> OnAdClosed;
        public event EventHandler<EventArgs> OnAdLeavingApplication;

        public InterstitialAd(string adUnitId)
        {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request)
        {
            loaded = Load("interstitial", adUnitId, this, OnAdLoaded, OnAdFailedToLoad);
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        /// <summary>
        /// OnAdLeavingApplication is never raised by this stub.
        /// </summary>
        public void Show()
        {
            if (!loaded)
                return;
            loaded = false;
            Debug.Log("Ads: interstitial shown");
            Raise(OnAdOpening, this);
            Raise(OnAdClosed, this);
        }

        public void Destroy()
        {
            loaded = false;
            Debug.Log("Ads: interstitial destroyed");
        }

        /// <summary>
        /// Handlers run inside the caller's LoadAd call, before it returns, where the SDK raises
        /// them later once the ad arrives. The request argument is never read.
        /// </summary>
        internal static bool Load(string kind, string adUnitId, object sender, EventHandler<EventArgs> loaded, EventHandler<AdFailedToLoadEventArgs> failed)
        {
            if (string.IsNullOrEmpty(adUnitId))
            {
                Debug.Log("Ads: " + kind + " failed to load: no ad unit id");
                if (failed != null)
                    failed(sender, new AdFailedToLoadEventArgs { Message = "No ad unit id" });
                return false;
            }
            Debug.Log("Ads: " + kind + " " + adUnitId + " loaded");
            Raise(loaded, sender);
            return true;
        }

        internal static void Raise(EventHandler<EventArgs> handler, object sender)
        {
            if (handler != null)
                handler(sender, EventArgs.Empty);
        }
    }

    /// <summary>One shared object for the run; a new run of the engine gets a new one.</summary>
    public class RewardBasedVideoAd
    {
        private static RewardBasedVideoAd instance;
        private bool loaded;

        public event EventHandler<EventArgs> OnAdLoaded;
        public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        public event EventHandler<EventArgs> OnAdOpening;
        public event EventHandler<EventArgs> OnAdStarted;
        public event EventHandler<Reward> OnAdRewarded;
        public event EventHandler<EventArgs> OnAdClosed;
        public event EventHandler<EventArgs> OnAdLeavingApplication;

        static RewardBasedVideoAd()
        {
            Engine.Cleared += () => instance = null;
        }

        public static RewardBasedVideoAd Instance
        {
            get
            {
                if (instance == null)
                    instance = new RewardBasedVideoAd();
                return instance;
            }
        }

        public void LoadAd(AdRequest request, string adUnitId)
        {
            loaded = InterstitialAd.Load("rewarded video", adUnitId, this, OnAdLoaded, OnAdFailedToLoad);
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        public void Show()
        {
            if (!loaded)
                return;
            loaded = false;
            Debug.Log("Ads: rewarded video shown");
            InterstitialAd.Raise(OnAdOpening, this);
            InterstitialAd.Raise(OnAdStarted, this);
            if (OnAdRewarded != null)
                OnAdRewarded(this, new Reward { Type = "reward", Amount = 1 });
            InterstitialAd.Raise(OnAdClosed, this);
        }
    }
}
