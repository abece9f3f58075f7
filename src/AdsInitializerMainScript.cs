/*
 * Sets up three ad networks when the component starts: it creates, loads and shows a top smart
 * banner, then loads an AdMob interstitial, turns on Chartboost auto-caching and initializes Unity
 * Ads. The banner and interstitial sit in static fields, so the static show methods work from
 * anywhere, but only after Start has filled them.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using GoogleMobileAds.Api;
using ChartboostSDK;
using UnityEngine.Advertisements;


public class AdsInitializerMainScript : MonoBehaviour
{
    string unityId = "UNITY_ADS_GAME_ID";

    bool unityTestMode = false;  //TRUE FOR TEST MODE

    

    private string adUnitIdBanner = "ADMOB_BANNER_AD_UNIT_ID";

    private static string adUnitIdInterstitial = "ADMOB_INTERSTITIAL_AD_UNIT_ID";

    public static BannerView bannerView;
    public static InterstitialAd interstitial;

    AdsInitializerMainScript adsClassInstance;


    private void Start()
    {
        adsClassInstance = this;

        RequestBanner();
        Chartboost.setAutoCacheAds(true);

        Chartboost.setMediation(CBMediation.AdMob, "1.0");


        // Skipped when Unity Ads is already initialized, so a second instance starting does not
        // initialize again.
        if (Advertisement.isSupported && !Advertisement.isInitialized)
        {
            Advertisement.Initialize(unityId, unityTestMode);
        }
    }



    private void Update()
    {
       


    }

   

    private void RequestBanner()
    {

        // Removes any banner from an earlier call before its static reference is replaced.
        bannerView?.Destroy();
        bannerView = new BannerView(adUnitIdBanner, AdSize.SmartBanner, AdPosition.Top);

        AdRequest request = new AdRequest.Builder()
      
        .Build();

        bannerView.LoadAd(request);

       
      

        showAdmobBannerView();
        requestAdmobInterstitial();



    }
    private static void requestAdmobInterstitial()
    {



        interstitial = new InterstitialAd(adUnitIdInterstitial);



        AdRequest request = new AdRequest.Builder()

      
        .Build();
        interstitial.LoadAd(request);



    }

    public static void showAdmobInter()
    {

        // Shows only a finished load; either way a fresh interstitial is created and loaded for
        // the next call.
        if (interstitial.IsLoaded())
        {
            interstitial.Show();

    

        }
        requestAdmobInterstitial();
    }




    public static void showAdmobBannerView()
    {

        bannerView.Show();
    }

    
    public static void showChartBoostInterstitial()
    {
        Chartboost.showInterstitial(CBLocation.Default);
    }



    public static void showUnityAds()
    {

        // Does nothing when no ad is ready.
        if (Advertisement.IsReady())
            Advertisement.Show();
    }


}
