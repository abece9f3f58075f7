// Stands in for the Google Mobile Ads SDK: a request fills at once, and Show prints what it shows.
using System;

namespace GoogleMobileAds.Api;

public enum AdSize { SmartBanner }

public enum AdPosition { Top }

public class AdRequest
{
    public class Builder
    {
        public AdRequest Build() => new AdRequest();
    }
}

public class BannerView(string adUnitId, AdSize adSize, AdPosition position)
{
    public void LoadAd(AdRequest request)
    {
    }

    public void Destroy()
    {
    }

    public void Show() => Console.WriteLine($"banner {adUnitId} {adSize} {position}");
}

public class InterstitialAd(string adUnitId)
{
    bool loaded;

    public void LoadAd(AdRequest request)
    {
        loaded = true;
        Console.WriteLine($"interstitial {adUnitId} loaded");
    }

    public bool IsLoaded() => loaded;

    public void Show() => Console.WriteLine($"interstitial {adUnitId}");
}
