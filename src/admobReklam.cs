/*
 * Shows a full-screen AdMob interstitial when one of five named scenes starts, and offers public
 * methods that load those scenes or open a store page. Start matches the scene name, requests an
 * ad and starts a coroutine that checks readiness once per second, then displays it.
 */
using UnityEngine;
using System.Collections;

public class admobReklam : MonoBehaviour {


	// Use this for initialization
	void Start () {
		// Scenes with any other name request no ad and start no coroutine.
		if (Application.loadedLevelName == "menu") {
				
			Prime31.AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
			StartCoroutine (ReklamGetir ());
				
				}
			if (Application.loadedLevelName == "sahne") {
			
			Prime31.AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
			StartCoroutine (ReklamGetir ());
			
		} 

		if (Application.loadedLevelName == "sahne2") {
			
			Prime31.AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
			StartCoroutine (ReklamGetir ());
			
		}
		if (Application.loadedLevelName == "sahne3") {
			
			Prime31.AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
			StartCoroutine (ReklamGetir ());
			
		}
		if (Application.loadedLevelName == "sahne4") {
			
			Prime31.AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
			StartCoroutine (ReklamGetir ());
			
		}
	}
	IEnumerator ReklamGetir(){

		bool wait = true;

		Prime31.AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");

		// The coroutine keeps polling until the plugin reports a loaded ad, so no ad is shown
		// while it never loads.
		while (wait)
		{
			wait = !Prime31.AdMob.isInterstitialReady();
			yield return new WaitForSeconds(1);
		}

		if (!wait)
		{
			Prime31.AdMob.displayInterstitial();
		}

		Debug.Log ("tma ekran reklam");
	}
	/// <summary>
	/// Each loader takes no arguments, so it can be bound to a UI button event.
	/// </summary>
	public void sahne (){
		Application.LoadLevel ("sahne");
	}
	public void sahne2 (){
		Application.LoadLevel ("sahne2");
	}
	public void menu(){
		Application.LoadLevel ("menu");
	}
	public void sahne3(){
		Application.LoadLevel ("sahne3");
	}
	public void sahne4(){
		Application.LoadLevel ("sahne4");
	}
	/// <summary>
	/// Opens one fixed store listing.
	/// </summary>
	public void open(){
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.AirSuspansionCamberSystem.Jalviza");
	}



}
