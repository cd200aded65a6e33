// The start: plays the engine's part for the scene; each line of standard input is one accelerometer reading "x y z" in G, 1/128 s apart.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

class Host
{
	static void Call (object target, string method)
	{
		target.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (target, null);
	}

	static void Main (string[] args)
	{
		Ads ads = new Ads ();
		Call (ads, "Awake");
		Call (ads, "Start");
		Manager manager = new Manager ();
		Text[] texts = { manager.textAcceleration = new Text (), manager.textMin = new Text (), manager.textMax = new Text (), manager.textAvg = new Text (), manager.textAvgRate = new Text () };
		string line;
		while ((line = Console.ReadLine ()) != null) {
			string[] reading = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
			Input.acceleration = new Vector3 { x = float.Parse (reading[0]), y = float.Parse (reading[1]), z = float.Parse (reading[2]) };
			if (manager.invoked == null) {
				Call (manager, "Start");
				if (args.Length > 0)
					manager.avgRate = float.Parse (args[0]);
			}
			Call (manager, manager.invoked);
			Call (manager, "Update");
			foreach (Text text in texts)
				Console.WriteLine (text.text);
		}
	}
}
