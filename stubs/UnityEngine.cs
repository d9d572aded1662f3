// A plain stand-in for the Unity engine, with only what src/ calls.
using System.Drawing;

namespace UnityEngine;

public class Object
{
	public string name;
}

public class Collider : Object
{
}

public class AudioClip : Object
{
}

public class AudioSource
{
	public void PlayOneShot(AudioClip clip)
	{
		System.Console.WriteLine("PlayOneShot " + clip.name);
	}
}

public class MonoBehaviour : Object
{
	public AudioSource audio;
}

public class GUIElement : Object
{
	public RectangleF screenRect;
}

public class GUILayer
{
	public GUIElement[] elements;

	public GUIElement HitTest(PointF position)
	{
		return System.Array.Find(elements, element => element.screenRect.Contains(position));
	}
}

public class Camera
{
	public static Camera main = new();
	public GUILayer guiLayer = new();

	/// <summary>
	/// Ignores the type and always returns the GUI layer, unlike Unity, which returns a component
	/// of the requested type.
	/// </summary>
	public object GetComponent(System.Type type)
	{
		return guiLayer;
	}
}

public static class Input
{
	public static PointF mousePosition;
	public static int touchCount;
	public static int buttonDown = -1;

	public static bool GetMouseButtonDown(int button)
	{
		return button == buttonDown;
	}
}

public static class Application
{
	public static void LoadLevel(string name)
	{
		System.Console.WriteLine("LoadLevel " + name);
	}
}

public static class Debug
{
	public static void Log(object message)
	{
		System.Console.WriteLine(message);
	}
}
