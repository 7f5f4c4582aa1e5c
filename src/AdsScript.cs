/*
 * Loads and shows Google Mobile Ads interstitial and bottom banner ads from a Unity object that
 * persists across scene loads. Start requests an interstitial, whose AdLoaded handler sets a flag;
 * showinterstitial shows the ad only while that flag is set, then clears it and requests the next
 * one.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using System;

public class AdsScript : MonoBehaviour
{

	InterstitialAd interstitial;
	BannerView BannerAd;
	AdRequest request;
	AdRequest bannerRequest;
	bool loaded=false;

	private static AdsScript myInstance = null;

	public static AdsScript Instance
	{
		get
		{
			if (myInstance == null)
			{
				// Finds the first AdsScript in the scene on first access; if none exists it stays
				// null and later calls search again.
				myInstance = FindObjectOfType(typeof(AdsScript)) as AdsScript;
			}
			return myInstance;
		}
	}

	void Awake()
	{
		DontDestroyOnLoad (this.gameObject);
	}

	// Use this for initialization
	void Start ()
	{

		RequestInterstetials ();

	}

	public void ShowBanner()
	{
		// Each call builds a new banner view and load request.
		BannerAd = new BannerView("YOUR_BANNER_AD_UNIT_ID", AdSize.Banner, AdPosition.Bottom);
		bannerRequest = new AdRequest.Builder().AddTestDevice("YOUR_TEST_DEVICE_ID").Build();
		BannerAd.LoadAd(bannerRequest);
	}

	public void RequestInterstetials()
	{
		interstitial = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");
		request = new AdRequest.Builder().AddTestDevice("YOUR_TEST_DEVICE_ID").Build();
		interstitial.LoadAd(request);
		interstitial.AdLoaded += Handleadloaded;
	}

	public void Handleadloaded(object sender,EventArgs arg)
	{
		loaded = true;

	}

	public void showinterstitial()
	{
		if (loaded)
		{
			print ("showing the ad " );
			interstitial.Show ();
			// Clearing the flag makes further calls do nothing until the next interstitial raises
			// AdLoaded.
			loaded = false;
			RequestInterstetials ();
		}
	}

	public void showBanner()
	{
		ShowBanner ();
	}
	

	// Update is called once per frame
	void Update ()
	{

	}

	void OnDestroy()
	{
		print ("banner destroyed");
		// Releases the current interstitial when this object is destroyed.
		interstitial.Destroy ();
	}
}
