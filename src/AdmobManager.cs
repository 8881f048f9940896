/*
 * Sets up Google Mobile Ads and exposes banner and interstitial controls through a static instance
 * that survives scene loads. Start initializes the SDK, creates a bottom banner and preloads an
 * interstitial, so displayBanner, hideBanner and displayInter depend on Start having run.
 */
using GoogleMobileAds.Api;
using UnityEngine;

public class AdmobManager : MonoBehaviour
{
    public string AppId;
    public string AndroidBannerId;
    public string AndroidInterstitialId;

    public string iOSBannerId;
    public string iOSInterStitialId;

    private BannerView bannerView;
    private InterstitialAd interstitial;
    public static AdmobManager instance;

    private void Awake()
    {
        // Each Awake overwrites the static reference, so callers reach whichever object awoke
        // last.
        instance = this;
        DontDestroyOnLoad(this);
    }

    void Start()
    {
        MobileAds.Initialize(AppId);

        this.bannerView = new BannerView(AndroidBannerId, AdSize.Banner, AdPosition.Bottom);
        this.interstitial = new InterstitialAd(AndroidInterstitialId);

        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);
    }

    public void displayBanner()
    {
        this.bannerView.Show();
        // A new ad request is built on every displayBanner call, so the banner reloads each time
        // it is shown.
        AdRequest request = new AdRequest.Builder().Build();
        this.bannerView.LoadAd(request);
    }

    public void hideBanner()
    {
        this.bannerView.Hide();
    }

    public void displayInter()
    {
        // Show only when loading has finished; a shown interstitial is used up, so load the next one.
        if (this.interstitial.IsLoaded())
        {
            this.interstitial.Show();
            this.interstitial = new InterstitialAd(AndroidInterstitialId);
            AdRequest request = new AdRequest.Builder().Build();
            this.interstitial.LoadAd(request);
        }
    }
}
