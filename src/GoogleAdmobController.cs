/*
 * Loads and shows interstitial and rewarded video ads through the Google Mobile Ads plugin.
 * showInterstitial only shows an ad that an earlier RequestInterstitial call has loaded.
 * showvideoad plays a loaded rewarded video, or else requests one and shows it once loading
 * finishes.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class GoogleAdmobController : MonoBehaviour
{

    private InterstitialAd interstitial;
    private RewardBasedVideoAd rewardvideo;
    private string adUnitId = "ca-app-pub-0000000000000000/0000000000";//replace with your admob id
    private string videoID = "ca-app-pub-0000000000000000/0000000001";

    public void RequestInterstitial()
    {

        // Destroys the previous ad before replacing it, so each request gets a fresh object.
        if (interstitial != null) interstitial.Destroy();
        interstitial = new InterstitialAd(adUnitId);

        AdRequest request = new AdRequest.Builder().Build();

        interstitial.LoadAd(request);
    }

    public void showInterstitial()
    {

        // Does nothing if no ad has loaded yet.
        if (interstitial != null && interstitial.IsLoaded())
        {
            interstitial.Show();
        }



    }



    public void requestrewardvideo()
    {


        //initializing instance
        rewardvideo = RewardBasedVideoAd.Instance;

        AdRequest request1 = new AdRequest.Builder().Build();

        rewardvideo.LoadAd(request1, videoID);
    }

    public void showvideoad()
    {
        if (rewardvideo != null && rewardvideo.IsLoaded())
        {

            rewardvideo.Show();

        }
        else
        {
            // Subscribes on the same shared instance that requestrewardvideo stores in
            // rewardvideo, so showwhenloaded can unsubscribe it.
            RewardBasedVideoAd.Instance.OnAdLoaded += showwhenloaded;
            requestrewardvideo();
        }
    }

    private void showwhenloaded(object sender, System.EventArgs args)
    {
        // Unsubscribes first so later loads don't trigger another automatic show.
        rewardvideo.OnAdLoaded -= showwhenloaded;
        rewardvideo.Show();
    }


    public void linktostore()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=jalvitix");
    }
}
