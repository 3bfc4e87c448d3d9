/*
 * Wraps the Google Mobile Ads banner, interstitial and rewarded video APIs behind one singleton
 * that persists across scene loads. Callers request an ad, wait for its loaded event, then call
 * the matching Show method, which does nothing until the ad reports it is loaded. Each SDK
 * callback is relayed to a UnityEvent field so listeners can react without touching the SDK. The
 * interstitial is owned and destroyed here, while banners are returned to the caller, who owns
 * them.
 */
using System;
using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.Events;

namespace Velnotia.Admob
{
	public class AdmobManager : MonoBehaviour
	{
		public UnityEvent OnInterstitialLoaded;
		public UnityEvent OnInterstitialFailedToLoad;
		public UnityEvent OnInterstitialOpened;
		public UnityEvent OnInterstitialClosed;
		public UnityEvent OnInterstitialLeavingApp;
		public UnityEvent OnRewardedVideoLoaded;
		public UnityEvent OnRewardedVideoFailedToLoad;
		public UnityEvent OnRewardedVideoOpened;
		public UnityEvent OnRewardedVideoClosed;
		public UnityEvent OnRewardedVideoLeavingApp;
		public UnityEvent OnRewardedVideoStarted;
		public UnityEvent OnRewardedVideoEnded;

		/// <summary>
		/// Set by the first Awake; later copies destroy themselves, so Instance stays null until
		/// that first Awake has run.
		/// </summary>
		private static AdmobManager _instance;
		private InterstitialAd _interstitial;
		private RewardBasedVideoAd _rewardBasedVideo;
		/// <summary>
		/// RewardBasedVideoAd.Instance is one shared object, so its handlers must be added only
		/// once; without this flag, three load requests would make each later event fire three
		/// times.
		/// </summary>
		private bool _rewardBasedEventHandlersSet;

		[Space(5), Header("Interstitial")]
		public string iOSInterstitialId = string.Empty;
		public string AndroidInterstitialId = string.Empty;

		[Space(5), Header("Banners"), Space(5)]
		public string iOSBannerId = string.Empty;
		public string AndroidBannerId = string.Empty;

		[Header("Rewarded"), Space(5), Space(5)]
		public string iOSRewardedVideoId = string.Empty;
		public string AndroidRewardedVideoId = string.Empty;

		public static AdmobManager Instance
		{
			get { return _instance; }
		}

		void Awake()
		{
			// A second manager, such as one in a scene loaded later, destroys its whole GameObject
			// and returns before DontDestroyOnLoad, leaving the first instance in place.
			if (_instance != null && _instance != this)
			{
				Destroy(this.gameObject);
				return;
			}
			else
			{
				_instance = this;
			}

			DontDestroyOnLoad(this.gameObject);
		}

		void OnDestroy()
		{
			// Only the interstitial is released here; banners belong to their callers and the
			// rewarded video object is shared.
			if (_interstitial != null)
			{
				_interstitial.Destroy();
			}	
		}

		/// <summary>
		/// Builds a banner from AndroidBannerId, starts loading it and returns it at once; the
		/// caller must Destroy it before replacing it. A null size falls back to the standard
		/// AdSize.Banner.
		/// </summary>
		public BannerView RequestBanner(AdPosition position, AdSize bannerSize = null)
		{
			if (bannerSize == null)
				bannerSize = AdSize.Banner;

			BannerView bannerView = new BannerView(AndroidBannerId, bannerSize, position);
			AdRequest requestBanner = new AdRequest.Builder().Build();
			bannerView.LoadAd(requestBanner);

			return bannerView;
		}
		
		public void RequestInterstitial()
		{
			//clean up memory
			if (_interstitial != null)
			{
				// Each request replaces the previous ad object, so calling this twice leaves only
				// the second ad live and the first one released.
				_interstitial.Destroy();
			}

			_interstitial = new InterstitialAd(AndroidInterstitialId);
			_interstitial.OnAdLoaded += HandleOnAdLoaded;
			_interstitial.OnAdFailedToLoad += HandleOnAdFailedToLoad;
			_interstitial.OnAdOpening += HandleOnAdOpening;
			_interstitial.OnAdClosed += HandleOnAdClosed;
			_interstitial.OnAdLeavingApplication += HandleOnAdLeavingApplication;
			AdRequest requestInterstitial = new AdRequest.Builder().Build();
			_interstitial.LoadAd(requestInterstitial);
		}

		public void RequestRewardBasedVideo()
		{
		    // A video that has already loaded is kept instead of being requested again; one that
		    // is still loading is requested again.
		    if (_rewardBasedVideo != null && _rewardBasedVideo.IsLoaded())
		    {
			    return;
		    }

			_rewardBasedVideo = RewardBasedVideoAd.Instance;

			if (!_rewardBasedEventHandlersSet)
			{
				_rewardBasedVideo.OnAdLoaded += HandleRewardBasedVideoLoaded;
				_rewardBasedVideo.OnAdFailedToLoad += HandleRewardBasedVideoFailedToLoad;
				_rewardBasedVideo.OnAdOpening += HandleRewardBasedVideoOpened;
				_rewardBasedVideo.OnAdStarted += HandleRewardBasedVideoStarted;
				_rewardBasedVideo.OnAdRewarded += HandleRewardBasedVideoRewarded;
				_rewardBasedVideo.OnAdClosed += HandleRewardBasedVideoClosed;
				_rewardBasedVideo.OnAdLeavingApplication += HandleRewardBasedVideoLeftApplication;

				_rewardBasedEventHandlersSet = true;	
			}

			AdRequest requestRewardBasedVideo = new AdRequest.Builder().Build();
			_rewardBasedVideo.LoadAd(requestRewardBasedVideo, AndroidRewardedVideoId);
		}
	
		#region Interstitial callback handlers

		public void HandleOnAdLoaded(object sender, EventArgs args)
		{
			// The null checks skip fields left unassigned; an assigned event with no listeners
			// simply invokes nothing.
			if (OnInterstitialLoaded != null)
				OnInterstitialLoaded.Invoke();
		}

		public void HandleOnAdFailedToLoad(object sender, EventArgs args)
		{
			if (OnInterstitialFailedToLoad != null)
				OnInterstitialFailedToLoad.Invoke();
		}

		public void HandleOnAdOpening(object sender, EventArgs args)
		{
			if (OnInterstitialOpened != null)
				OnInterstitialOpened.Invoke();
		}

		public void HandleOnAdClosed(object sender, EventArgs args)
		{
			if (OnInterstitialClosed != null)
				OnInterstitialClosed.Invoke();
		}

        public void HandleOnAdLeavingApplication(object sender, EventArgs args)
		{
			if (OnInterstitialLeavingApp != null)
				OnInterstitialLeavingApp.Invoke();
		}

		#endregion

		#region RewardBasedVideo callback handlers

		public void HandleRewardBasedVideoLoaded(object sender, EventArgs args)
		{
			if (OnRewardedVideoLoaded != null)
				OnRewardedVideoLoaded.Invoke();
		}

		public void HandleRewardBasedVideoFailedToLoad(object sender, AdFailedToLoadEventArgs args)
		{
			if (OnRewardedVideoFailedToLoad != null)
				OnRewardedVideoFailedToLoad.Invoke();
		}

		public void HandleRewardBasedVideoOpened(object sender, EventArgs args)
		{
			if (OnRewardedVideoOpened != null)
				OnRewardedVideoOpened.Invoke();
		}

        public void HandleRewardBasedVideoStarted(object sender, EventArgs args)
		{
			if (OnRewardedVideoStarted != null)
				OnRewardedVideoStarted.Invoke();
		}

		public void HandleRewardBasedVideoRewarded(object sender, Reward args)
		{
			// OnAdRewarded drives OnRewardedVideoEnded; the reward's type and amount are logged
			// only when that event field is assigned, and they are not passed on.
			if (OnRewardedVideoEnded != null)
			{
				string type = args.Type;
				double amount = args.Amount;
				Debug.Log("User rewarded with: " + amount.ToString() + " " + type);
				OnRewardedVideoEnded.Invoke();
			}	
		}

		public void HandleRewardBasedVideoClosed(object sender, EventArgs args)
		{
			if (OnRewardedVideoClosed != null)
				OnRewardedVideoClosed.Invoke();
		}

        public void HandleRewardBasedVideoLeftApplication(object sender, EventArgs args)
		{
			if (OnRewardedVideoLeavingApp != null)
				OnRewardedVideoLeavingApp.Invoke();
		}

		#endregion

		//public functions

		public void ShowInterstitial()
		{
			// Showing is silently skipped when no interstitial was requested or it has not
			// finished loading, so callers should wait for OnInterstitialLoaded.
			if (_interstitial != null && _interstitial.IsLoaded())
			{
				_interstitial.Show();
			}
		}

		public void ShowRewardedVideo()
		{
			if (_rewardBasedVideo != null && _rewardBasedVideo.IsLoaded())
			{
				_rewardBasedVideo.Show();
			}
		}
	}
}
