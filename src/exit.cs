using UnityEngine;

public class exit : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		// On Android the back button arrives as Escape.
		if (Input.GetKeyDown (KeyCode.Escape)) {
			Application.Quit();
		}
	
	}
}
