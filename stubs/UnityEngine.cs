// A plain stand-in for the Unity engine, a host that is not rebuilt: only the members the scripts call.
// It has no renderer: GUI calls print, and a screenshot is a blank PNG.
using System;
using System.Collections;
using System.IO;
using SkiaSharp;

namespace UnityEngine
{
	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public static class Screen
	{
		public static int width = 640, height = 480;
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Input
	{
		// This frame's press, set by the start, in GUI coordinates.
		public static int button = -1;
		public static float x, y;

		public static bool GetMouseButtonDown(int b)
		{
			return button == b;
		}
	}

	public static class GUI
	{
		public static void Label(Rect position, string text)
		{
			Console.WriteLine(text);
		}

		public static bool Button(Rect r, string text)
		{
			Console.WriteLine("[" + text + "]");
			return Input.button == 0 && Input.x >= r.x && Input.x < r.x + r.width && Input.y >= r.y && Input.y < r.y + r.height;
		}
	}

	public class WaitForSeconds
	{
		public WaitForSeconds(float seconds)
		{
		}
	}

	public class MonoBehaviour
	{
		// No time is kept: the coroutine runs through at once.
		public void StartCoroutine(IEnumerator routine)
		{
			while (routine.MoveNext())
			{
			}
		}
	}

	public static class Application
	{
		public static string persistentDataPath = Directory.GetCurrentDirectory();

		public static void CaptureScreenshot(string filename)
		{
			File.WriteAllBytes(Path.Combine(persistentDataPath, filename), new SKBitmap(Screen.width, Screen.height).Encode(SKEncodedImageFormat.Png, 100).ToArray());
		}
	}
}
