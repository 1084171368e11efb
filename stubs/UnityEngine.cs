// Stand-in for the Unity engine: only the members that admobReklam uses.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
		public List<IEnumerator> coroutines = new List<IEnumerator> ();

		// Runs up to the first yield, as the engine does; the start steps the rest.
		public void StartCoroutine (IEnumerator routine) {
			if (routine.MoveNext ())
				coroutines.Add (routine);
		}
	}

	public class WaitForSeconds {
		public WaitForSeconds (float seconds) { }
	}

	public static class Application {
		public static string loadedLevelName;
		public static void LoadLevel (string name) {
			loadedLevelName = name;
		}
		public static void OpenURL (string url) {
			Console.WriteLine (url);
		}
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine (message);
		}
	}
}
