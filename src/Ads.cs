/*
 * Starts the RevMob SDK in Awake and shows a banner in Start, so the session exists before any
 * banner is created from it.
 */
using UnityEngine;

using System.Collections.Generic;

public class Ads : MonoBehaviour {

	private static readonly Dictionary<string, string> REVMOB_APP_IDS = new Dictionary<string, string>()
	{
		{ "Android", "YOUR_REVMOB_APP_ID" }
	};

	private RevMob revmob;

	void Awake()
	{
		revmob = RevMob.Start(REVMOB_APP_IDS, "Main Camera");
	}

	// Use this for initialization
	void Start () {
	
		RevMobBanner banner = revmob.CreateBanner();
		banner.Show();

	}
}
