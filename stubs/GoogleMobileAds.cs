// Stand-in for the Google Mobile Ads Unity plugin: it reaches no network and writes what it shows to the console.
using System;

namespace GoogleMobileAds.Api
{
	public enum AdSize { Banner }

	public enum AdPosition { Top }

	public enum Gender { Male }

	public class AdRequest
	{
		public class Builder
		{
			public Builder AddTestDevice(string deviceId) { return this; }
			public Builder AddKeyword(string keyword) { return this; }
			public Builder SetGender(Gender gender) { return this; }
			public Builder SetBirthday(DateTime birthday) { return this; }
			public Builder TagForChildDirectedTreatment(bool tag) { return this; }
			public Builder AddExtra(string key, string value) { return this; }
			public AdRequest Build() { return new AdRequest(); }
		}
	}

	public class BannerView
	{
		public BannerView(string adUnitId, AdSize adSize, AdPosition position) { }
		public void LoadAd(AdRequest request) { }
		public void Show() { Console.WriteLine("Banner shown"); }
		public void Hide() { Console.WriteLine("Banner hidden"); }
	}

	public class InterstitialAd
	{
		private bool loaded;

		public InterstitialAd(string adUnitId) { }
		/// <summary>
		/// Loaded at once for any non-null request; the real plugin fetches the ad asynchronously,
		/// so IsLoaded turns true only later.
		/// </summary>
		public void LoadAd(AdRequest request) { loaded = request != null; }
		public bool IsLoaded() { return loaded; }
		public void Show() { Console.WriteLine("Interstitial shown"); }
		public void Destroy() { Console.WriteLine("Interstitial destroyed"); }
	}
}
