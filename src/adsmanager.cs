using System;
using UnityEngine;
using GoogleMobileAds.Api;

/// <summary>
/// Shows rewarded video ads. EstadoJuego calls ShowRewardBasedAd2 on every fifth death. When the
/// continue dialog asks for lives (ExtraFlag 1), one ad is shown, its reward is added to the lives
/// and ModeFlag turns 1 when the ad closes; ModeFlag goes back to 0 once ExtraFlag is 0.
/// </summary>
public class adsmanager : MonoBehaviour {

	public GameObject GameStateObject;
	public string AdUnitId;

	RewardBasedVideoAd rewardBasedVideo;
	bool livesAdShown;

	void Start () {
		rewardBasedVideo = RewardBasedVideoAd.Instance;
		rewardBasedVideo.OnAdRewarded += HandleRewardBasedVideoRewarded;
		rewardBasedVideo.OnAdClosed += HandleRewardBasedVideoClosed;
		RequestRewardBasedVideo ();
	}

	void Update () {
		if (GameStateObject == null) {
			GameStateObject = GameObject.FindWithTag ("estado");
		}
		EstadoJuego estado = GameStateObject.GetComponent<EstadoJuego> ();
		if (estado.ExtraFlag == 1 && livesAdShown == false) {
			livesAdShown = true;
			ShowRewardBasedAd2 ();
		}
		if (estado.ExtraFlag == 0) {
			livesAdShown = false;
			estado.ModeFlag = 0;
		}
	}

	void RequestRewardBasedVideo () {
		rewardBasedVideo.LoadAd (new AdRequest.Builder ().Build (), AdUnitId);
	}

	public void ShowRewardBasedAd2 () {
		if (rewardBasedVideo.IsLoaded ()) {
			rewardBasedVideo.Show ();
		} else {
			RequestRewardBasedVideo ();
		}
	}

	void HandleRewardBasedVideoRewarded (object sender, Reward args) {
		if (livesAdShown) {
			GameStateObject.GetComponent<EstadoJuego> ().Lives += (int)args.Amount;
		}
	}

	void HandleRewardBasedVideoClosed (object sender, EventArgs args) {
		if (livesAdShown) {
			GameStateObject.GetComponent<EstadoJuego> ().ModeFlag = 1;
		}
		RequestRewardBasedVideo ();
	}
}
