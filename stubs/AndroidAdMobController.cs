// Stand-in for the AdMob plug-in: no ad network; a banner loads when refreshed.
using System;
using UnityEngine;

public enum GADBannerSize { BANNER }

public class GoogleMobileAdBanner
{
	public bool ShowOnLoad = true, IsLoaded, IsOnScreen;
	public void Refresh () { IsLoaded = true; if (ShowOnLoad) IsOnScreen = true; }
	public void Show () { IsOnScreen = true; }
	public void Hide () { IsOnScreen = false; }
}

public class AndroidAdMobController
{
	public static AndroidAdMobController instance = new AndroidAdMobController ();
	public GoogleMobileAdBanner banner;
	public event Action OnInterstitialLoaded;
	/// <summary>
	/// These do nothing in this stub, while the plug-in passes them on to the AdMob SDK.
	/// </summary>
	public void Init (string unitId) { }
	public void SetInterstisialsUnitID (string unitId) { }
	public void AddTestDevice (string id) { }
	public void TagForChildDirectedTreatment (bool tag) { }
	public GoogleMobileAdBanner CreateAdBanner (TextAnchor anchor, GADBannerSize size) { return banner = new GoogleMobileAdBanner (); }
	public void InterstitialLoaded () { OnInterstitialLoaded (); }
}
