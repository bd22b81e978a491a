// The start: does the engine's part. Stored prefs come as key=value arguments.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

foreach (string arg in args) {
	string[] pair = arg.Split ('=');
	PlayerPrefs.SetInt (pair[0], int.Parse (pair[1]));
}
GameObject board = new GameObject ();
board.AddComponent<Text> ();
bestwrote best = board.AddComponent<bestwrote> ();
best.last = new GameObject ().AddComponent<Text> ();
GameObject cam = new GameObject ();
cam.transform.position.z = -3f;
cameramove move = cam.AddComponent<cameramove> ();
changesprite icons = new GameObject ().AddComponent<changesprite> ();
// The scene's wiring: blank sprites named after their fields, Buttons with an Image.
foreach (FieldInfo field in typeof (changesprite).GetFields ()) {
	if (field.FieldType == typeof (Sprite)) {
		field.SetValue (icons, new Sprite { name = field.Name });
	} else {
		GameObject button = new GameObject ();
		button.AddComponent<Image> ();
		field.SetValue (icons, button.AddComponent<Button> ());
	}
}
// Frame -1 calls Start, the rest Update, as the engine does.
Time.deltaTime = 0.6f;
for (int frame = -1; frame < 6; frame++) {
	foreach (MonoBehaviour script in new MonoBehaviour[] { best, move, icons }) {
		script.GetType ().GetMethod (frame < 0 ? "Start" : "Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (script, null);
	}
}
// The buttons' clicks.
icons.changemute ();
icons.changevr ();
icons.changep ();
Console.WriteLine ("best " + board.GetComponent<Text> ().text + "\nlast " + best.last.text + "\ncamera z " + cam.transform.position.z);
foreach (Button button in new Button[] { icons.mute, icons.vr, icons.p }) {
	Console.WriteLine (button.GetComponent<Image> ().sprite.name);
}
