/*
 * Starts the ad SDK, shows a bottom banner and sets up text-to-speech, quits on Escape in FTOMenu,
 * and releases both on shutdown.
 */
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine;
using GoogleMobileAds.Api;
public class LaunchScript : MonoBehaviour {
    private BannerView bannerView;

    void Start () {
        string appId = "YOUR_ADMOB_APP_ID";
        // The SDK is initialized before RequestBanner builds and loads the banner.
        MobileAds.Initialize(appId);
        RequestBanner();
        EasyTTSUtil.Initialize ("zh-TW", null);
    }
    void Update () {
        // Escape quits only while FTOMenu is active; other scenes ignore it here.
        if (SceneManager.GetActiveScene ().name == "FTOMenu" && Input.GetKeyDown(KeyCode.Escape)) {
            Application.Quit ();
        }
    }

    private void RequestBanner()
    {
        string adUnitId = "YOUR_ADMOB_BANNER_AD_UNIT_ID";
        bannerView = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Bottom);
        // This extra caps every banner's ad content at the "T" rating.
        AdRequest request = new AdRequest.Builder().AddExtra("max_ad_content_rating", "T").Build();
        // Load the banner with the request.
        bannerView.LoadAd(request);
    }

    void OnApplicationQuit () {
        EasyTTSUtil.Stop();
    } 

    void OnDestroy () {
        bannerView.Destroy();
    }
}
