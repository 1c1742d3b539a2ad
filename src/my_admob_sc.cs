/*
 * Creates an Android AdMob banner at the bottom center and registers a handler for interstitial
 * loads. The banner stays hidden until Show is called. Start must run before Show, Hide or
 * Refresh, because they all use the banner it creates. When an interstitial loads, Ana.gecis_m is
 * set to 1.
 */
using UnityEngine;

public class my_admob_sc : MonoBehaviour {

	private const string MY_BANNERS_AD_UNIT_ID = "YOUR_BANNER_AD_UNIT_ID";
	private const string MY_INTERSTISIALS_AD_UNIT_ID = "YOUR_INTERSTITIAL_AD_UNIT_ID";
	
	private GoogleMobileAdBanner gmab;

	void Start () {	
		AndroidAdMobController.instance.Init (MY_BANNERS_AD_UNIT_ID);
		AndroidAdMobController.instance.SetInterstisialsUnitID (MY_INTERSTISIALS_AD_UNIT_ID);
		AndroidAdMobController.instance.AddTestDevice("YOUR_TEST_DEVICE_ID");  
		AndroidAdMobController.instance.TagForChildDirectedTreatment(false);
		AndroidAdMobController.instance.OnInterstitialLoaded += OnInterstisialsLoaded;
		gmab = AndroidAdMobController.instance.CreateAdBanner(TextAnchor.LowerCenter, GADBannerSize.BANNER);
		// Stops the banner from appearing as soon as it loads, so only Show and Hide change
		// whether it is visible.
		gmab.ShowOnLoad = false;
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	
	public void Show(){
		// An unloaded banner only gets a Refresh here; the check below shows it only if IsLoaded
		// is already true.
		if(!gmab.IsLoaded)
			gmab.Refresh();
		
		
		if(gmab.IsLoaded && !gmab.IsOnScreen){		
			gmab.Show();
		}
	}
	
	public void Hide(){
		if(gmab.IsLoaded && gmab.IsOnScreen){		
			gmab.Hide();
		}
	}
	
	public void Refresh(){
		gmab.Refresh();
	}
	
	
	
	private void OnInterstisialsLoaded() {
		Ana.gecis_m = 1;
	}
}
