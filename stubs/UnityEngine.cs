// Plain stand-in for the Unity engine: called members only.
using System;
namespace UnityEngine;
public class MonoBehaviour { public GUITexture guiTexture = new(); }
public class GUITexture { public Rect pixelInset; }
public record struct Rect(float x, float y, float width, float height);
public record WaitForSeconds(float seconds);
public static class Screen { public static int width, height; }
public static class Application {
	/// <summary>
	/// Only prints the name here, whereas Unity's LoadLevel loads that scene.
	/// </summary>
	public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);
	public static void Quit() { Console.WriteLine("Quit"); Environment.Exit(0); }
}
public static class Input {
	public static string key;
	public static bool GetKeyDown(string name) => name == key;
}
