/*
 * Logs each interstitial and rewarded video ad event to the console and does nothing else. The
 * handlers take no arguments, so they fit the parameterless UnityEvent fields that AdmobManager
 * raises.
 */
using UnityEngine;
using UnityEngine.Events;

namespace Velnotia.Admob
{
	public class AdmobController : MonoBehaviour
	{
		/// <summary>
		/// Awake and Start are empty; the component keeps no state and acts only when one of its
		/// handlers is called.
		/// </summary>
		void Awake()
		{
		}

		void Start()
		{
		}

		public void OnInterstitialLoaded()
		{
			Debug.Log("Interstitial loaded");
		}

		public void OnInterstitialFailedToLoad()
		{
			Debug.Log("Interstitial failed to load");
		}

		public void OnInterstitialOpened()
		{
			Debug.Log("Interstitial opened");
		}

		public void OnInterstitialClosed()
		{
			Debug.Log("Interstitial closed");
		}

		public void OnInterstitialLeavingApp()
		{
			Debug.Log("Interstitial clicked. Leaving app...");
		}

		public void OnRewardedVideolLoaded()
		{
			Debug.Log("Rewarded Video loaded");
		}

		public void OnRewardedVideoFailedToLoad()
		{
			Debug.Log("Rewarded Video failed to load");
		}

		public void OnRewardedVideoOpened()
		{
			Debug.Log("Rewarded Video opened");
		}

		public void OnRewardedVideoClosed()
		{
			Debug.Log("RewardedV ideo closed");
		}

		public void OnRewardedVideoLeavingApp()
		{
			Debug.Log("Rewarded Video clicked. Leaving app...");
		}

		public void OnRewardedVideoStarted()
		{
			Debug.Log("Rewarded  Video started");
		}

		/// <summary>
		/// In AdmobManager the matching event fires from the reward callback, not when the video
		/// closes.
		/// </summary>
		public void OnRewardedVideoEnded()
		{
			Debug.Log("Rewarded  Video ended. Get your reward!");
		}
	}
}
