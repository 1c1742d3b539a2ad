/*
 * Sets up Google Analytics tracking in Awake, which runs before Start. Start then sends a screen
 * view and an init event and turns on advertising ID collection.
 */
using UnityEngine;

public class my_goanl_sc : MonoBehaviour {

	void Awake () {	
		AndroidGoogleAnalytics.instance.StartTracking ();
		AndroidGoogleAnalytics.instance.SetTrackerID ("YOUR_TRACKER_ID");
	}
	
	void Start () {	
		AndroidGoogleAnalytics.instance.SendView ("Lion_Forest Screen");
		AndroidGoogleAnalytics.instance.SendEvent ("Category_init", "Action_start", "label");
		AndroidGoogleAnalytics.instance.EnableAdvertisingIdCollection (true);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
