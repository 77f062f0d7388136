// The start: does the engine's part for the scripts in src/.
using System;
using UnityEngine;

public static class Example
{
	public static void Main()
	{
		// Unity's Screen.currentResolution is read-only; this stub's plain field lets the start
		// set it.
		Screen.currentResolution = new Resolution { width = 1280, height = 720 };
		var webPlayerSupport = new WebPlayerSupport();
		webPlayerSupport.Awake();
		webPlayerSupport.Start();
		Console.WriteLine($"{Application.targetFrameRate} fps, window (width, height, fullscreen, Hz): {Screen.window}");
		var objects = new GameObject[] { new(), new(), new(), new() };
		for (var i = 0; i < 4; i += 2)
		{
			objects[i].transform.children.Add(objects[i + 1]);
			new TimedObjectDestructor { gameObject = objects[i], detachChildren = i == 2 }.Awake();
		}
		for (var i = 0; i < 2; i++)
		{
			MonoBehaviour.RunClock(0.5f);
			Console.WriteLine("destroyed (parent, child, detaching parent, its child): " + string.Join(", ", Array.ConvertAll(objects, gameObject => gameObject.destroyed)));
		}
	}
}
