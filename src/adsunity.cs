using UnityEngine;
using UnityEngine.Advertisements;

public class adsunity : MonoBehaviour {

	// Use this for initialization
	void Start () {
		Advertisement.Initialize ("YOUR_GAME_ID", false);
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	void showad(){
		
		// Show is only called when an ad is ready; otherwise the call does nothing.
		if (Advertisement.isReady ())
		{
			Advertisement.Show ();
			
		}

	}
}
