/*
 * Checks Admanager by comparing the console lines the SDK classes print; private Start is reached
 * by reflection.
 */
using System;
using System.Reflection;
using UnityEngine.Advertisements;
using Xunit;
public class AdmanagerTests
{
    /// <summary>
    /// Swaps in a fresh writer so only the action's output is returned; the console stays
    /// redirected afterward.
    /// </summary>
    static string Run(Action action)
    {
        var output = new System.IO.StringWriter();
        Console.SetOut(output);
        action();
        return output.ToString();
    }
    [Fact]
    public void AdMob()
    {
        var ads = new Admanager();
        Assert.Equal("banner load\nbanner show\ninterstitial load\nbanner show\nbanner load\nbanner show\nbanner destroy\nbanner load\nbanner show\ninterstitial load\n",
            Run(() => typeof(Admanager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ads, null)));
        // Two passes succeed only if each show gets a new InterstitialAd, since one instance
        // prints its show just once.
        for (var i = 0; i < 2; i++)
            Assert.Equal("interstitial show\ninterstitial load\n", Run(Admanager.ShowAdmobFull));
    }
    [Fact]
    public void OtherNetworks()
    {
        var ads = new Admanager();
        Assert.Equal("Heyzap show\nHeyzap fetch\n", Run(ads.showHZpInterstitial));
        Assert.Equal("StartApp show\nStartApp load\n", Run(ads.showStartApp));
        Assert.Equal("Unity Ads show\n", Run(ads.showUnityAds));
        Advertisement.Ready = false;
        Assert.Equal("", Run(ads.showUnityAds));
    }
}
