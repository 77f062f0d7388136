// A plain stand-in for the Unity engine: only what src/ and the example call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public bool destroyed;

		public static void Destroy(Object obj)
		{
			obj.destroyed = true;
			if (obj is GameObject gameObject) gameObject.transform.children.ForEach(Destroy);
		}
	}

	public class GameObject : Object
	{
		public Transform transform = new();
	}

	public class Transform
	{
		public List<GameObject> children = new();

		public void DetachChildren() => children.Clear();
	}

	public class MonoBehaviour : Object
	{
		static float time;
		static List<(float due, Action call)> invokes = new();

		public GameObject gameObject;
		public Transform transform => gameObject.transform;

		public void Invoke(string methodName, float delay) => invokes.Add((time + delay, () => GetType().GetMethod(methodName).Invoke(this, null)));

		// The host runs the game clock on; each Invoke that falls due is called once.
		public static void RunClock(float seconds)
		{
			time += seconds;
			invokes.FindAll(invoke => invoke.due <= time).ForEach(invoke =>
			{
				invokes.Remove(invoke);
				invoke.call();
			});
		}
	}

	public static class Application
	{
		public static int targetFrameRate;
	}

	public struct Resolution
	{
		public int width, height;
	}

	public static class Screen
	{
		public static Resolution currentResolution;
		public static object window;

		public static void SetResolution(int width, int height, bool fullscreen, int refreshRate) => window = (width, height, fullscreen, refreshRate);
	}
}
