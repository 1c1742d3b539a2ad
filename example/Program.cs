// The start: plays Unity's part for the game's one scene.
using System;
using UnityEngine;

// The first argument, if any, sets anim_i, the horse's clip index: 0 gives walk, 1 gives run.
var horse = new horse_sc { sanim = new (), anim_i = args.Length > 0 ? int.Parse (args [0]) : 0, animation = { "walk", "run" } };
var admob = new my_admob_sc ();
var water = new sudalga ();
MonoBehaviour[] scene = { new Ana (), horse, admob, new myunads_sc (), new my_goanl_sc (), water };
// Every script gets Awake before any script gets Start, then three rounds of Update, in scene
// order.
foreach (var message in new[] { "Awake", "Start", "Update", "Update", "Update" })
	foreach (var script in scene)
		script.SendMessage (message);
admob.Show ();
// The stub raises this event without a null check, so my_admob_sc's Start must have subscribed to
// it.
AndroidAdMobController.instance.InterstitialLoaded ();
Console.WriteLine ($@"horse: clips {string.Join (", ", horse.sanim)}; playing: {string.Join (", ", horse.sanim.FindAll (horse.animation.IsPlaying))}
water: height {water.transform.position.y}, light {water.renderer.material.mainTextureOffset.x}
banner shown: {AndroidAdMobController.instance.banner.IsOnScreen}; gecis_m {Ana.gecis_m}
analytics: {string.Join ("; ", AndroidGoogleAnalytics.instance.hits)}
Unity Ads game id: {UnityEngine.Advertisements.Advertisement.gameId}");
