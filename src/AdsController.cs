/*
 * Plays the rewarded video ad on request when the ad service reports it ready.
 */
using System;
using UnityEngine;
using UnityEngine.Advertisements;
[Serializable]
public class AdsController : MonoBehaviour
{
	public AdsController ()
	{

	}

	public void ShowAds(){
        if (Advertisement.IsReady("rewardedVideo"))
        {
            Advertisement.Show("rewardedVideo");
        }
    }
}
