// The engine's part: starts the scripts, then a frame a line of input.
using UnityEngine;

GameObject game = new GameObject ();
game.AddComponent<adsunity> ();
game.AddComponent<exit> ();
game.AddComponent<mobilecoread> ();
game.SendMessage ("Start");
string line;
while (!Application.quitCalled && (line = Console.ReadLine ()) != null) {
	Input.keyDown = line == "Escape" ? KeyCode.Escape : KeyCode.None;
	if (line == "showad")
		game.SendMessage ("showad");
	game.SendMessage ("Update");
}
