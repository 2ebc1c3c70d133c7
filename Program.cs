// The start: plays the engine's part, clicking each button named on the command line, then running 50 frames.
using UnityEngine;
var cube = new MoveCube();
var camera = new SFCube { follow = cube.transform };
foreach (var button in args) {
	// GUI.Button reports a click only for the label stored here.
	GUI.clicked = button;
	cube.SendMessage("OnGUI");
	for (int frame = 0; frame < 50; frame++) {
		// The stub has no physics, so position advances by hand; 50 frames of 0.02 s make one
		// second.
		cube.transform.position += cube.rigidbody.velocity * Time.deltaTime;
		camera.SendMessage("LateUpdate");
	}
	System.Console.WriteLine($"{button}: velocity {cube.rigidbody.velocity}, camera {camera.transform.position.ToString("F2")}");
}
