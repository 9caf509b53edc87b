// Stand-in for the Mobilecore ad plug-in: an interstitial closes at once.
using UnityEngine;

namespace UnityAndroid
{
	public class MobilecoreUserProperties
	{
		public enum Gender { MALE, FEMALE }
		public void setAgeRange (int from, int to) { }
		public void setGender (Gender gender) { }
	}

	public class MobilecoreAndroid
	{
		GameObject gameObject, listener;

		public MobilecoreAndroid (string devHash, int option, GameObject gameObject, MobilecoreUserProperties properties, string[] adUnits)
		{
			this.gameObject = gameObject;
		}

		public void SetAdUnitEventListener () { listener = gameObject; }

		public void ShowInterstitial ()
		{
			MonoBehaviour.print ("Mobilecore: an interstitial");
			listener?.SendMessage ("OnConfirmation", "INTERSTITIAL_BACK");
		}
	}
}
