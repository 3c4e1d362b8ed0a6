// Stand-ins for Unity and the ad SDKs; each ad call prints a line.
using static System.Console;
namespace UnityEngine { public class MonoBehaviour { } }
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        /// <summary>
        /// Settable here, whereas Unity Ads IsReady reports whether an ad is loaded.
        /// </summary>
        public static bool Ready = true;
        public static bool IsReady() => Ready;
        public static void Show() => WriteLine("Unity Ads show");
    }
}
namespace GoogleMobileAds.Api
{
    public enum AdSize { Banner }
    public enum AdPosition { Bottom }
    public class AdRequest { public class Builder { public AdRequest Build() => new AdRequest(); } }
    public class BannerView
    {
        /// <summary>
        /// Arguments are ignored, unlike the Google Mobile Ads banner, which uses them.
        /// </summary>
        public BannerView(string adUnitId, AdSize size, AdPosition position) { }
        public void LoadAd(AdRequest request) => WriteLine("banner load");
        public void Show() => WriteLine("banner show");
        public void Destroy() => WriteLine("banner destroy");
    }
    public class InterstitialAd
    {
        bool used;
        public InterstitialAd(string adUnitId) { }
        public void LoadAd(AdRequest request) => WriteLine("interstitial load");
        public void Show() { if (!used) WriteLine("interstitial show"); used = true; }
    }
}
namespace Heyzap
{
    public static class HZInterstitialAd
    {
        public static void show() => WriteLine("Heyzap show");
        public static void fetch() => WriteLine("Heyzap fetch");
    }
}
namespace StartApp
{
    public static class StartAppWrapper
    {
        public static void showAd() => WriteLine("StartApp show");
        public static void loadAd() => WriteLine("StartApp load");
    }
}
