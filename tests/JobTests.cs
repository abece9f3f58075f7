/*
 * Runs the built program in a child process with method names as arguments, then checks that its
 * output is a fixed banner-and-interstitial-load opening followed by what the calls show.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

public class JobTests
{
    /// <summary>
    /// No trailing newline, so the same text serves both the show line and the load line.
    /// </summary>
    const string Interstitial = "interstitial ADMOB_INTERSTITIAL_AD_UNIT_ID";
    const string Banner = "banner ADMOB_BANNER_AD_UNIT_ID SmartBanner Top\n";

    // A process a run, as the stand-ins keep static state.
    [Theory]
    [InlineData("Start", "")]
    [InlineData("Start showAdmobInter", Interstitial + "\n" + Interstitial + " loaded\n")]
    [InlineData("Start showAdmobBannerView", Banner)]
    [InlineData("Start showChartBoostInterstitial", "Chartboost Default autoCache True mediation AdMob 1.0\n")]
    [InlineData("Start showUnityAds", "Unity ad UNITY_ADS_GAME_ID testMode False\n")]
    [InlineData("showUnityAds Start", "")]
    public void JobPrintsWhatItShows(string calls, string shown)
    {
        // The trailing space in the path separates it from the calls, so "Start showUnityAds"
        // becomes two arguments.
        var run = Process.Start(new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "AdsInitializer.dll ") + calls) { RedirectStandardOutput = true });
        // The opening lines appear even when Start runs last.
        Assert.Equal(Banner + Interstitial + " loaded\n" + shown, run.StandardOutput.ReadToEnd());
    }
}
