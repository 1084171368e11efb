/*
 * Runs a scene from the console: Open sets the level name, runs the private Start of a new
 * admobReklam, then steps its coroutines once a second until all of them end. Main calls the
 * public method that each input line names and reopens any scene that call loads.
 */
using System;
using System.Reflection;
using System.Threading;
using UnityEngine;

// The engine's part: opens a scene, then presses the button named on each line of input.
public static class Program {
	public static void Main (string[] args) {
		admobReklam reklam = Open (args.Length > 0 ? args[0] : "menu");
		string line;
		while ((line = Console.ReadLine ()) != null) {
			MethodInfo button = typeof (admobReklam).GetMethod (line, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			if (button == null)
				continue;
			// Cleared first, so a non-null value afterwards means the button loaded a scene.
			Application.loadedLevelName = null;
			button.Invoke (reklam, null);
			if (Application.loadedLevelName != null)
				reklam = Open (Application.loadedLevelName);
		}
	}

	public static admobReklam Open (string scene) {
		Application.loadedLevelName = scene;
		admobReklam reklam = new admobReklam ();
		typeof (admobReklam).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (reklam, null);
		while (reklam.coroutines.Count > 0) {
			Thread.Sleep (1000);
			reklam.coroutines.RemoveAll (routine => !routine.MoveNext ());
		}
		return reklam;
	}
}
