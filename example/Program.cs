// The start: plays the engine's part, an Update a line of input.
using UnityEngine;
Application.persistentDataPath = args[0];
var sound = new SaveSoundSetting { _audioBG = new AudioSource() };
var camera = new MoveCameraInTouch { smoothing = 1 };
sound.SendMessage("Start");
camera.SendMessage("Start");
Debug.Log("volume " + AudioListener.volume);
while (System.Console.ReadLine() is string line)
{
	// A line that fails to parse leaves no touches, so Update sees touchCount zero.
	Input.touches = !float.TryParse(line, System.Globalization.CultureInfo.InvariantCulture, out var x) ? [] : new[] { new Touch { phase = TouchPhase.Moved, deltaPosition = new Vector2 { x = x } } };
	camera.SendMessage("Update");
}
