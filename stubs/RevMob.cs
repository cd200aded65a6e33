// Plain stand-in for the RevMob ads SDK: serves no ad, only says that a banner shows.
using System.Collections.Generic;

public class RevMob
{
	public static RevMob Start (Dictionary<string, string> appIds, string gameObjectName) { return new RevMob (); }

	public RevMobBanner CreateBanner () { return new RevMobBanner (); }
}

public class RevMobBanner
{
	public void Show () { System.Console.WriteLine ("RevMob banner shows"); }
}
