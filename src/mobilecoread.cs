/*
 * Builds one Android interstitial ad client when the component starts, passing fixed user
 * properties and this game object, and registers its ad-unit event listener. Callback strings
 * arrive at OnConfirmation, which stores and logs them, and showad displays an interstitial, so it
 * relies on Start having run first.
 */
using UnityEngine;
using UnityAndroid;

public class mobilecoread : MonoBehaviour {
	public const string DEV_HASH = "YOUR_DEV_HASH";
	private MobilecoreAndroid mMobilecoreAndroid;
	
	private string eventStringInterstitial = "-";
	private string offerwallCallbackString = "-";

	void OnGUI()
	{
		
		
	}
	void Start()
	{
		if (mMobilecoreAndroid == null) {
			MobilecoreUserProperties mobilecorePrefs = new MobilecoreUserProperties();
			mobilecorePrefs.setAgeRange(18, 30);
			mobilecorePrefs.setGender(MobilecoreUserProperties.Gender.MALE);
			
			mMobilecoreAndroid = new MobilecoreAndroid(DEV_HASH, 0, this.gameObject, mobilecorePrefs,
			                                           new string[]{
				"INTERSTITIAL"
			});
			
			mMobilecoreAndroid.SetAdUnitEventListener();
		}
		
	}
	void Update () {
		
	}
	/// <summary>
	/// Any response string is stored; only the three interstitial events are logged, others pass
	/// silently.
	/// </summary>
	public void OnConfirmation(string responseString)
	{
		
		offerwallCallbackString = responseString;
		
		switch (responseString) {
			
		case "INTERSTITIAL_BACK" :
			print("OnConfirmation, CallbackEvent.INTERSTITIAL_BACK");
			break;
		case "INTERSTITIAL_NO_CONNECTION" :
			print("OnConfirmation, CallbackEvent.INTERSTITIAL_NO_CONNECTION");
			break;
		case "INTERSTITIAL_QUIT" :
			print("OnConfirmation, CallbackEvent.INTERSTITIAL_QUIT");
			break;	
			
			
		}
	}
	
/// <summary>
/// The client is null until Start has created it.
/// </summary>
public void showad ()
{
	mMobilecoreAndroid.ShowInterstitial ();
}
	
}
