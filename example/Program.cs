/*
 * Calls each static ad helper, showing the interstitial before and after a request.
 */
using static GoogleMobileAdsScript;

ShowInterstitial();
CreateBanner();
ShowBanner();
HideBanner();
RequestInterstitial();
ShowInterstitial();
