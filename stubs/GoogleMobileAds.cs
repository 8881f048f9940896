// Stand-in for the Google Mobile Ads SDK: an ad unit fills at once, an empty one never; a console line stands for the screen.
using System;
namespace GoogleMobileAds.Api;
public class MobileAds
{
    public static void Initialize(string appId) => Console.WriteLine("Initialized " + appId);
}
public class AdSize
{
    public static readonly AdSize Banner = new();
}
public enum AdPosition { Bottom }
public class AdRequest
{
    public class Builder
    {
        public AdRequest Build() => new();
    }
}
public class BannerView(string adUnitId, AdSize size, AdPosition position)
{
    private bool hidden;
    public void LoadAd(AdRequest request)
    {
        if (adUnitId != "" && !this.hidden) Console.WriteLine($"Banner {adUnitId} at {position}");
    }
    public void Show() => this.hidden = false;
    public void Hide() { this.hidden = true; Console.WriteLine("Banner hidden"); }
}
public class InterstitialAd(string adUnitId)
{
    private bool loaded;
    public void LoadAd(AdRequest request) => this.loaded = adUnitId != "";
    public bool IsLoaded() => this.loaded;
    public void Show()
    {
        Console.WriteLine("Interstitial " + adUnitId);
        this.loaded = false;
    }
}
