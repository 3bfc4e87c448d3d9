/*
 * Loads a rewarded video when Reklamac is called, hides menu and shows the ad once it has loaded,
 * and adds to the saved yildiz and para counters from the reward callback. menuac, menukapa and
 * digersahne show or hide the menu panel and move to the garage scene.
 */
using UnityEngine; using	System;using System.Collections;using System.Collections.Generic;using UnityEngine.SceneManagement;using System.IO;using System.Linq;using UnityEngine.UI;
using GoogleMobileAds.Api;using System.Xml;using System.Text;
public class reklamdersi : MonoBehaviour {

	public GameObject menu;

	public void Reklamac() {
		RewardBasedVideoAd rewardBasedVideo = RewardBasedVideoAd.Instance;
		// Removing the handler before adding it means repeated Reklamac calls never attach it
		// twice, so one reward is credited only once.
		rewardBasedVideo.OnAdRewarded -= HandleRewardBasedVideoRewarded;
		rewardBasedVideo.OnAdRewarded += HandleRewardBasedVideoRewarded;
		AdRequest request = new AdRequest.Builder().Build();
		rewardBasedVideo.LoadAd(request, "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX");
		StartCoroutine (ReklamiGoster ());
	}

	IEnumerator ReklamiGoster(){
		// Polls once per frame, and the menu stays visible until the ad has loaded.
		while (!RewardBasedVideoAd.Instance.IsLoaded ()) {
			yield return null;
		}
		menu.SetActive (false);
		RewardBasedVideoAd.Instance.Show ();
	}

	void HandleRewardBasedVideoRewarded(object sender, Reward args) {
		// Each reward adds 1 to yildiz and 10 to para. Missing keys read as 0, so the first reward
		// stores 1 and 10.
		PlayerPrefs.SetInt ("yildiz", PlayerPrefs.GetInt ("yildiz") + 1);
		PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") + 10);
	}

	void OnDestroy() {
		RewardBasedVideoAd.Instance.OnAdRewarded -= HandleRewardBasedVideoRewarded;
	}

	public void menuac(){
		menu.SetActive (true);
	}

	public void menukapa(){
		menu.SetActive (false);
	}

	public void digersahne(){
		Application.LoadLevel ("garage");
	}
}
