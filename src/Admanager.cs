/*
 * Shows ads from several networks: an AdMob bottom banner and interstitial kept in static fields,
 * plus Unity Ads, Heyzap and StartApp ads. Each show method requests the next ad right after
 * showing one. InitializADS must run before the static AdMob methods, since they use the fields it
 * sets.
 */
using UnityEngine;
using UnityEngine.Advertisements; 
using GoogleMobileAds.Api;
using StartApp;
using Heyzap;


public class Admanager : MonoBehaviour
{
    private static BannerView bannerView;
    private static InterstitialAd interstitial;

    void Start()
    {
       
            InitializADS();
        
        ShowBanner();
        InitializADS();
    }

    public static void InitializADS()
    {
        // Destroys any earlier banner before replacing it; on the first call the field is null and
        // this is skipped.
        bannerView?.Destroy();
        bannerView = new BannerView("ca-app-pub-XXXXXXXXXXXXXXXX/BANNER_AD_UNIT_ID", AdSize.Banner, AdPosition.Bottom);
        BannerLaod();
        AdmobLoad();

    }


    public void showUnityAds() {
        // Shows only once an ad is loaded; otherwise nothing happens.
        if (Advertisement.IsReady())
        {
            Advertisement.Show();
        }   
 
    }

    public void showHZpInterstitial()
    {
        HZInterstitialAd.show();
        HZInterstitialAd.fetch();
    }
    public void showStartApp()
    {
        StartAppWrapper.showAd();
        StartAppWrapper.loadAd();
    }
    public static void BannerLaod()
    {
        AdRequest request = new AdRequest.Builder().Build();
        bannerView.LoadAd(request);
        bannerView.Show();
        
    }

    public static void ShowBanner()
    {
        
        bannerView.Show();
        BannerLaod();
    }

    public static void AdmobLoad()
    {
        interstitial = new InterstitialAd("ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_AD_UNIT_ID");
        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);
        

    }

    public static void ShowAdmobFull()
    {
        interstitial.Show();
        AdmobLoad();

    }

}
