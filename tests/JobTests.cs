/*
 * Runs Program.Main with redirected console input and output and checks the printed text: the ad
 * for each listed scene, no output for an unlisted scene, buttons opening their scenes, and
 * unknown lines being skipped.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

public class JobTests {
	public static TheoryData<string> Scenes = new TheoryData<string> { "menu", "sahne", "sahne2", "sahne3", "sahne4" };

	static string Run (string input, params string[] args) {
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		Console.SetIn (new StringReader (input));
		Program.Main (args);
		return output.ToString ();
	}

	[Theory]
	[MemberData (nameof (Scenes))]
	public void AdSceneShowsTheAdOneStepAfterItIsReady (string scene) {
		Stopwatch clock = Stopwatch.StartNew ();
		Assert.Equal ("interstitial shown\ntma ekran reklam\n", Run ("", scene));
		// Open sleeps a full second before each coroutine step, so this passes only if at least
		// one step ran; 900 allows for clock granularity.
		Assert.True (clock.ElapsedMilliseconds >= 900);
	}

	[Fact]
	public void OtherSceneStartsNothing () {
		Assert.Equal ("", Run ("", "Sahne"));
	}

	[Theory]
	[MemberData (nameof (Scenes))]
	public void ButtonOpensItsSceneWithItsOwnAd (string button) {
		Assert.Equal ("interstitial shown\ntma ekran reklam\n", Run (button + "\n", "Sahne"));
		Assert.Equal (button, UnityEngine.Application.loadedLevelName);
	}

	[Fact]
	public void OpenShowsTheStorePageAndUnknownLinesAreSkipped () {
		Assert.Equal ("https://play.google.com/store/apps/details?id=com.AirSuspansionCamberSystem.Jalviza\n", Run ("nosuch\n\nopen\n", "Sahne"));
	}
}
