/*
 * Keeps one ad controller alive across scenes. Awake preloads a Google Mobile Ads interstitial and
 * rewarded video, the Show methods display them on request, and each is reloaded after use. Game
 * code reads the public flags: InterstitialLoaded and IntersititialClosed follow the
 * interstitial's show and close cycle, and Givehim turns true once a rewarded video grants its
 * reward. Awake must run before either Show method, because it creates the ad objects they use.
 */
using UnityEngine;
using System;
using GoogleMobileAds.Api;
using UnityEngine.Advertisements;
public class AdManager2 : MonoBehaviour
{



    private const string InterstitialAdId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
    private const string RewardVideoAdId = "YOUR_REWARDED_VIDEO_AD_UNIT_ID";

    public bool InterstitialLoaded;
    public bool IntersititialClosed;
    public bool Givehim;
    public static AdManager2 Instance { get; set; }


    private InterstitialAd interstitialAd;
    private RewardBasedVideoAd rewardBasedVideo;
    private AdRequest request;
    private AdRequest videoRequest;

    void Awake()
    {

        // The first instance becomes the shared one. A later copy destroys itself and returns
        // before creating or subscribing a second set of ads.
        if (Instance == null)
            Instance = this;

        else
        {
            Destroy(gameObject);
            return;
        }
        DontDestroyOnLoad(gameObject);


        interstitialAd = new InterstitialAd(InterstitialAdId);
        request = new AdRequest.Builder().Build();
        interstitialAd.LoadAd(request);
        interstitialAd.OnAdClosed += Interstitial_onAdClosed;


        // The rewarded ad object comes from a static Instance, so its handlers are attached once
        // here and stay attached across reloads.
        rewardBasedVideo = RewardBasedVideoAd.Instance;
        videoRequest = new AdRequest.Builder().Build();
        rewardBasedVideo.LoadAd(videoRequest, RewardVideoAdId);
        rewardBasedVideo.OnAdRewarded += HandleRewardBasedVideoRewarded;
        rewardBasedVideo.OnAdClosed += HandleRewardBasedVideoClosed;




    }
    void Update()
    {
        if (Givehim)
        {
            print("player is rewarded");
        }
    }
    public void HandleRewardBasedVideoRewarded(object sender, Reward args)
    {
       
        // Once set, Update logs the reward message every frame while this flag stays true.
        Givehim = true;

    }
    public void HandleRewardBasedVideoClosed(object sender, EventArgs args)
    {
        rewardBasedVideo.LoadAd(videoRequest, RewardVideoAdId);
    }



    public void ShowRewardVideo()
    {
        if (rewardBasedVideo.IsLoaded())
         {
            rewardBasedVideo.Show();

        }
    }

    public void ShowInterstitial()
    {

        if (interstitialAd.IsLoaded())
        {


            InterstitialLoaded = true;
            interstitialAd.Show();

            print("Interstitial Loaded and Showed");
            // A new interstitial is built, given its close handler and loaded right after Show, so
            // a later call has one ready.
            interstitialAd = new InterstitialAd(InterstitialAdId);
            interstitialAd.OnAdClosed += Interstitial_onAdClosed;
            request = new AdRequest.Builder().Build();
            interstitialAd.LoadAd(request);



        }
        else
        {

            print("not Loaded yet");
        }
    }

    void Interstitial_onAdClosed(object sender, EventArgs e)
    {
        interstitialAd.LoadAd(request);
        print("interstitial is closed");
        InterstitialLoaded = false;
        IntersititialClosed = true;
     
    }
}
