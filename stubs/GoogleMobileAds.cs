// Stand-in for the Google Mobile Ads plug-in: fetches no ad, writes what each ad does.
using System;

namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
		public class Builder
		{
			public Builder AddTestDevice(string deviceId)
			{
				return this;
			}

			public AdRequest Build()
			{
				return new AdRequest();
			}
		}
	}

	public class InterstitialAd
	{
		string adUnitId;

		public event EventHandler AdLoaded
		{
			// Runs each handler at once when it is added; the plug-in raises its load event only
			// after an ad loads.
			add { value(this, null); }
			remove { }
		}

		public InterstitialAd(string adUnitId)
		{
			this.adUnitId = adUnitId;
		}

		public void LoadAd(AdRequest request)
		{
			Console.WriteLine(adUnitId + " loaded");
		}

		public void Show()
		{
			Console.WriteLine(adUnitId + " shown");
		}

		public void Destroy()
		{
			Console.WriteLine(adUnitId + " destroyed");
		}
	}

	public class BannerView : InterstitialAd
	{
		public BannerView(string adUnitId, AdSize size, AdPosition position) : base(adUnitId)
		{
		}
	}

	public enum AdSize
	{
		Banner
	}

	public enum AdPosition
	{
		Bottom
	}
}
