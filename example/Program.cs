// Plays Unity's part: sends Start, then makes the calls of a game's ad buttons.
using System.Reflection;
class Program
{
    static void Main()
    {
        var ads = new Admanager();
        typeof(Admanager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ads, null);
        Admanager.ShowBanner();
        Admanager.ShowAdmobFull();
        ads.showUnityAds();
        ads.showHZpInterstitial();
        ads.showStartApp();
    }
}
