// Plays the engine's part: three frames of half a second for the two scripts.
using UnityEngine;

var self = new FS_rotateThis ();
var world = new FS_rotateThis { local = false, rotationSpeedY = 30 };
var scroll = new ScrollUV ();
Time.deltaTime = 0.5f;
for (var i = 0; i < 3; i++) {
	Time.time += Time.deltaTime;
	self.Update ();
	world.Update ();
	scroll.Update ();
	System.Console.WriteLine ($"{self.transform.eulerAngles} {self.transform.relativeTo} {world.transform.eulerAngles} {world.transform.relativeTo} {scroll.GetComponent<Renderer> ().material.mainTextureOffset}");
}
