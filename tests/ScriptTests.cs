/*
 * Runs each script through engine messages by hand and checks the state it leaves in the stubs and
 * in Ana's statics. The plug-in singletons, Ana's fields and Advertisement.gameId are static and
 * outlive a test. The expected counts and lists therefore assume that no other test in the run
 * touched them first.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

// One class, as the scripts share static state: no parallel runs.
public class ScriptTests
{
	static void Send (MonoBehaviour script, params string[] messages)
	{
		foreach (var message in messages)
			script.SendMessage (message);
	}

	[Fact]
	public void HorseLoopsChosenClip ()
	{
		// The nested initializer adds both clips to the existing animation through the stub's
		// Add(string), and anim_i 1 picks run.
		var horse = new horse_sc { sanim = new (), anim_i = 1, animation = { "walk", "run" } };
		Send (horse, "Start", "Update");
		Assert.Equal (new[] { "walk", "run" }, horse.sanim);
		Assert.True (horse.animation.IsPlaying ("run"));
	}

	[Fact]
	public void AdMobShowsAndHidesBannerAndMarksInterstitial ()
	{
		var admob = new my_admob_sc ();
		Send (admob, "Start");
		var banner = AndroidAdMobController.instance.banner;
		Assert.False (banner.IsOnScreen);
		admob.Show ();
		Assert.True (banner.IsOnScreen);
		admob.Hide ();
		Assert.False (banner.IsOnScreen);
		AndroidAdMobController.instance.InterstitialLoaded ();
		Assert.Equal (1, Ana.gecis_m);
	}

	[Fact]
	public void AnalyticsSendsViewAndEvent ()
	{
		Send (new my_goanl_sc (), "Awake", "Start");
		// Awake's view comes before Start's event, and the stub joins category, action and label
		// with spaces after the tracker id.
		Assert.Equal (new[] { "YOUR_TRACKER_ID: Lion_Forest Screen", "YOUR_TRACKER_ID: Category_init Action_start label" }, AndroidGoogleAnalytics.instance.hits);
	}

	[Fact]
	public void UnityAdsInitializesOnlyWhereSupported ()
	{
		Advertisement.isSupported = false;
		Send (new myunads_sc (), "Awake");
		Assert.Null (Advertisement.gameId);
		Advertisement.isSupported = true;
		Send (new myunads_sc (), "Awake");
		Assert.Equal ("YOUR_GAME_ID", Advertisement.gameId);
	}

	[Fact]
	public void WaterBobsAndShimmersOnceGameRuns ()
	{
		var water = new sudalga ();
		Send (water, "Start", "Update", "Update");
		// Ana.game_b is still false here, so the water must not have moved.
		Assert.Equal (0, water.transform.position.y);
		Send (new Ana (), "Start");
		for (int i = 0; i < 100; i++)
			Send (water, "Update");
		Assert.InRange (water.transform.position.y, Ana.su_y, Ana.su_y + 0.05f);
		Assert.Equal (1, water.renderer.material.mainTextureOffset.x, 3);
	}
}
