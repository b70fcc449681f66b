/*
 * Feeds each command-line argument, an "x,y" pair, to a Music_Pause as one ended touch, runs its
 * Update, then prints whether its music is playing.
 */
using UnityEngine;

var pause = new Music_Pause { gameObject = { new GUITexture(new(0, 0, 64, 64)) }, music = new(), level_tex2d = [new(), new()] };
var update = (Action)Delegate.CreateDelegate(typeof(Action), pause, "Update");
foreach (var arg in args) {
	var xy = arg.Split(',');
	Input.touches = [new(TouchPhase.Ended, new(float.Parse(xy[0]), float.Parse(xy[1])))];
	update();
	Console.WriteLine(pause.music.isPlaying);
}
