using UnityEngine;
using UnityEngine.Advertisements;

public class myunads_sc : MonoBehaviour {

	// Use this for initialization
	void Awake () {
		// On unsupported platforms the ad service is never initialized.
		if (Advertisement.isSupported) {
			Advertisement.allowPrecache = true;
			Advertisement.Initialize ("YOUR_GAME_ID", false);
		} else {
		}	
	}
	
	void Start () {	
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
