// Stand-in for the Prime31 AdMob plugin: a requested interstitial is ready at once.
using System;

namespace Prime31 {
	public static class AdMob {
		static bool ready;
		public static void requestInterstitial (string androidId, string iosId) {
			ready = true;
		}
		public static bool isInterstitialReady () {
			return ready;
		}
		public static void displayInterstitial () {
			if (ready)
				Console.WriteLine ("interstitial shown");
			ready = false;
		}
	}
}
