/*
 * Creates and loads a bottom banner ad unless the removeAds preference is 1, and can hide that
 * banner later.
 */
using GoogleMobileAds.Api;
using UnityEngine;

public class AdNetwork {

    static BannerView bannerView;

    public static void loadAdNetwork() {
        if (PlayerPrefs.GetInt("removeAds") == 1) return;
        bannerView = new BannerView("ca-app-pub-3940256099942544/6300978111", AdSize.Banner, AdPosition.Bottom);
        bannerView.LoadAd(new AdRequest());
    }

    public static void hideAdmob() {
        // Does nothing when no banner was created, such as after ads were removed.
        bannerView?.Hide();
    }
}
