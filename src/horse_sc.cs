using UnityEngine;
using System.Collections.Generic;

public class horse_sc : MonoBehaviour
{
	public int anim_i;
	public List<string> sanim;
	// Use this for initialization
	void Start ()
	{
		sanim.Clear ();
		foreach (AnimationState a in animation) {
			sanim.Add (a.name);
		}
	}
	
	// Update is called once per frame
	void Update ()
	{
		// anim_i must index an existing clip name, or the list lookup throws; a stopped clip is
		// restarted, giving a loop.
		if (!animation.IsPlaying (sanim [anim_i])) {
			animation.Play (sanim [anim_i]);
		}
	}
}
