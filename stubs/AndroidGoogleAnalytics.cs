// Stand-in for the Google Analytics plug-in: keeps the hits instead of posting them to the server.
using System.Collections.Generic;

public class AndroidGoogleAnalytics
{
	public static AndroidGoogleAnalytics instance = new AndroidGoogleAnalytics ();
	public List<string> hits = new List<string> ();
	bool tracking;
	string trackerId;
	public void StartTracking () { tracking = true; }
	public void SetTrackerID (string id) { trackerId = id; }
	public void SendView (string screen) { if (tracking) hits.Add (trackerId + ": " + screen); }
	public void SendEvent (string category, string action, string label) { SendView (category + " " + action + " " + label); }
	public void EnableAdvertisingIdCollection (bool enable) { }
}
