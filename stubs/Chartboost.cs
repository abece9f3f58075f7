// Stands in for the Chartboost SDK: keeps its settings and prints them when an interstitial shows.
using System;

namespace ChartboostSDK;

public enum CBMediation { AdMob }

public enum CBLocation { Default }

public static class Chartboost
{
    static bool autoCacheAds;
    static string mediation;

    public static void setAutoCacheAds(bool autoCache) => autoCacheAds = autoCache;

    public static void setMediation(CBMediation mediator, string version) => mediation = $"{mediator} {version}";

    public static void showInterstitial(CBLocation location) =>
        Console.WriteLine($"Chartboost {location} autoCache {autoCacheAds} mediation {mediation}");
}
