/*
 * Interstitial client contract: create for a unit id, load, query IsLoaded, show and destroy.
 */
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
  internal interface IGoogleMobileAdsInterstitialClient
  {
    void CreateInterstitialAd(string adUnitId);
    void LoadAd(AdRequest request);
    bool IsLoaded();
    void ShowInterstitial();
    void DestroyInterstitial();
  }
}
