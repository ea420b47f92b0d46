// Stand-in for the Google Mobile Ads plug-in: an ad loads at once, and showing it prints a line.
using System;
namespace GoogleMobileAds.Api
{
    public class AdRequest { public class Builder { public AdRequest Build() { return new AdRequest(); } } }

    public class InterstitialAd
    {
        string id; bool loaded;
        public InterstitialAd(string adUnitId) { id = adUnitId; }
        public void LoadAd(AdRequest request) { loaded = true; }
        public bool IsLoaded() { return loaded; }
        public void Show() { loaded = false; Console.WriteLine("interstitial " + id); }
        public void Destroy() { loaded = false; }
    }

    public class RewardBasedVideoAd
    {
        public static readonly RewardBasedVideoAd Instance = new RewardBasedVideoAd();
        public event EventHandler<EventArgs> OnAdLoaded;
        string id; bool loaded;
        /// <summary>
        /// OnAdLoaded is raised before LoadAd returns, whereas the real plug-in raises it later,
        /// once the ad request completes.
        /// </summary>
        public void LoadAd(AdRequest request, string adUnitId) { id = adUnitId; loaded = true; OnAdLoaded?.Invoke(this, EventArgs.Empty); }
        public bool IsLoaded() { return loaded; }
        public void Show() { loaded = false; Console.WriteLine("rewarded video " + id); }
    }
}
