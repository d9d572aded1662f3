// The start: the engine's part, a scene and a frame a line of standard input.
using System.Drawing;
using UnityEngine;

// Treats each line of standard input as one frame: it sets input state from the line's words,
// fires trigger events on the sound, then updates the menu that was started once.
Camera.main.guiLayer.elements = new[] { new GUIElement { name = "play", screenRect = new RectangleF(100, 100, 200, 80) } };
var point = new sound { audio = new AudioSource(), pointclip = new AudioClip { name = "point" } };
var play = new menu();
play.Start();
string line;
while ((line = System.Console.ReadLine()) != null)
{
	var word = line.Split(' ');
	// Reset on every line, so a click lasts exactly one frame.
	Input.buttonDown = word[0] == "click" ? 0 : -1;
	Input.touchCount = word[0] == "touch" ? 1 : 0;
	// Only three-word lines such as "click 150 120" move the pointer; other lines keep the last
	// position.
	if (word.Length == 3)
	{
		Input.mousePosition = new PointF(float.Parse(word[1]), float.Parse(word[2]));
	}
	if (word[0] == "enter")
	{
		point.OnTriggerEnter(new Collider());
	}
	if (word[0] == "exit")
	{
		point.OnTriggerExit(new Collider());
	}
	play.Update();
}
