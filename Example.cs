// Plays the Unity engine's part, then calls the script as another game script would.
var ads = new AdsScript ();
ads.SendMessage ("Awake");
ads.SendMessage ("Start");
AdsScript.Instance.ShowBanner ();
AdsScript.Instance.showinterstitial ();
ads.SendMessage ("OnDestroy");
