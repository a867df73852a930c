using UnityEngine;
using UnityEngine.UI;

// Example script showing how to invoke the Google Mobile Ads Unity plugin.

using GoogleMobileAds.Api;
using System;

public class GoogleMobileAdsScript : MonoBehaviour
{
	private static BannerView bannerView;

	private static InterstitialAd interstitial;

	public GoogleMobileAdsScript ()
	{
	}
	
	public static void CreateBanner ()
	{
		if(bannerView == null)
		{
			RequestBanner();
		}
	}
	
	public static void ShowBanner ()
	{
		try
		{
			if(bannerView != null)
			{
				bannerView.Show();
			}
		}
		catch { }
	}
	public static void HideBanner ()
	{
		try
		{
			if(bannerView != null)
			{
				bannerView.Hide();
			}
		}
		catch { }
	}
	public static bool ShowInterstitial()
	{
		try 
		{
			if (interstitial != null && interstitial.IsLoaded() == true) {
				interstitial.Show();
				return true;
			} else {
				MonoBehaviour.print("Interstitial is not ready yet.");
			}
		} catch { }
		return false;
	}

	private static void RequestBanner()
	{

#if UNITY_EDITOR
		string adUnitId = "unused";
#elif UNITY_ANDROID
		string adUnitId = "YOUR_BANNER_AD_UNIT_ID";
#elif UNITY_IPHONE
		string adUnitId = "unexpected_platform";
#else
		string adUnitId = "unexpected_platform";
#endif

		bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Top);
		bannerView.LoadAd(createAdRequest());
	}

	public static void RequestInterstitial()
	{
#if UNITY_EDITOR
		string adUnitId = "unused";
#elif UNITY_ANDROID
		string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
#elif UNITY_IPHONE
		string adUnitId = "unexpected_platform";
#else
		string adUnitId = "unexpected_platform";
#endif
		if(interstitial != null)
		{
			interstitial.Destroy();
		}
		interstitial = new InterstitialAd(adUnitId);
		interstitial.LoadAd(createAdRequest());
	}

	// Returns an ad request with custom ad targeting.
	private static AdRequest createAdRequest()
	{
		return new AdRequest.Builder()
				.AddTestDevice("SIMULATOR")
				.AddKeyword("game,candy,onet,pikachu,candy connect")
				.SetGender(Gender.Male)
				.SetBirthday(new DateTime(1984, 10, 2))
				.TagForChildDirectedTreatment(false)
				.AddExtra("color_bg", "9B30FF")
				.Build();
	}
}
