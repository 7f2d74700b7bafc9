// Plays the engine's part: three frames of half a second for the two scripts.
using UnityEngine;

var a = new FS_rotateThis ();
var b = new FS_rotateThis { local = false, rotationSpeedY = 30 };
var s = new ScrollUV ();
Time.deltaTime = 0.5f;
for (var i = 0; i < 3; i++) {
	Time.time += Time.deltaTime;
	a.Update ();
	b.Update ();
	s.Update ();
	System.Console.WriteLine ($"{a.transform.eulerAngles} {a.transform.relativeTo} {b.transform.eulerAngles} {b.transform.relativeTo} {s.GetComponent<Renderer> ().material.mainTextureOffset}");
}
