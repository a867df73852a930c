/*
 * Tests the static ad helpers by capturing the console and checking the lines the stubs print.
 */
using System;
using System.IO;
using Xunit;
using static GoogleMobileAdsScript;

public class AdsTests
{
	private readonly StringWriter output = new StringWriter();

	public AdsTests()
	{
		// xUnit builds a new instance for each test, so every test starts with an empty capture.
		Console.SetOut(output);
	}

	[Fact]
	public void BannerIsShownAndHiddenOnceCreated()
	{
		ShowBanner();
		Assert.Equal("", output.ToString());
		CreateBanner();
		ShowBanner();
		HideBanner();
		Assert.Equal("Banner shown\nBanner hidden\n", output.ToString());
	}

	[Fact]
	public void InterstitialIsShownOnceRequested()
	{
		Assert.False(ShowInterstitial());
		Assert.Equal("Interstitial is not ready yet.\n", output.ToString());
		RequestInterstitial();
		Assert.True(ShowInterstitial());
		Assert.EndsWith("Interstitial shown\n", output.ToString());
		RequestInterstitial();
		// A second request destroys the interstitial already held.
		Assert.EndsWith("Interstitial destroyed\n", output.ToString());
	}
}
