/*
 * Runs each script on a fresh stub GameObject, calling its methods through SendMessage, and checks
 * what the stubs print. The constructor redirects Console output into a StringWriter, so prints
 * from MonoBehaviour.print and the ad stubs land there.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
	/// <summary>
	/// xUnit creates a new instance for each test, so every test starts with an empty object and
	/// console. The static stub fields Input.keyDown and Application.quitCalled are not reset
	/// between tests.
	/// </summary>
	GameObject game = new GameObject ();
	StringWriter console = new StringWriter ();

	public ScriptTests () { Console.SetOut (console); }

	[Fact]
	public void AdsunityShowsAnAdOnlyAfterStart ()
	{
		game.AddComponent<adsunity> ();
		game.SendMessage ("showad");
		Assert.Empty (console.ToString ());
		game.SendMessage ("Start");
		game.SendMessage ("showad");
		Assert.Contains ("YOUR_GAME_ID", console.ToString ());
	}

	[Fact]
	public void ExitQuitsOnEscape ()
	{
		game.AddComponent<exit> ();
		game.SendMessage ("Update");
		Assert.False (Application.quitCalled);
		Input.keyDown = KeyCode.Escape;
		game.SendMessage ("Update");
		Assert.True (Application.quitCalled);
	}

	[Fact]
	public void MobilecoreadLogsTheInterstitialClose ()
	{
		game.AddComponent<mobilecoread> ();
		// Start sets up the Mobilecore stub. For the expected line to appear, the stub's listener
		// must send OnConfirmation back into this object's components when the interstitial is
		// shown.
		game.SendMessage ("Start");
		game.SendMessage ("showad");
		Assert.EndsWith ("CallbackEvent.INTERSTITIAL_BACK\n", console.ToString ());
	}

	[Fact]
	public void OnConfirmationLogsKnownEventsOnly ()
	{
		game.AddComponent<mobilecoread> ();
		game.SendMessage ("OnConfirmation", "OFFERWALL");
		Assert.Empty (console.ToString ());
		game.SendMessage ("OnConfirmation", "INTERSTITIAL_QUIT");
		Assert.Equal ("OnConfirmation, CallbackEvent.INTERSTITIAL_QUIT\n", console.ToString ());
	}
}
