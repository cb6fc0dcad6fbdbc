// A stand-in for the Unity engine: only what the scripts call.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public static void print(object message) { Console.WriteLine(message); }
	}
	public class Texture {}
	public class Texture2D : Texture {}
	public record struct Vector2(float x, float y);
	public record struct Rect(float x, float y, float width, float height);
	public static class Time
	{
		/// <summary>
		/// time and deltaTime are writable fields here; in Unity they are read-only.
		/// </summary>
		public static float time, deltaTime, timeScale = 1;
	}
	public static class Application
	{
		public static int loadedLevel;
		public static void LoadLevel(int level) { loadedLevel = level; Console.WriteLine("LoadLevel " + level); }
	}
	// No renderer: groups and boxes print their rects.
	public static class GUI
	{
		public static void BeginGroup(Rect rect) { Console.WriteLine("Group " + rect); }
		public static void EndGroup() {}
		public static void Box(Rect rect, Texture image) { Console.WriteLine("Box " + rect); }
	}
	// No Java: makes this program's class of that name and calls it by reflection.
	public class AndroidJavaObject
	{
		object plugin;
		public AndroidJavaObject(string className, params object[] args) { plugin = Activator.CreateInstance(Type.GetType(className), args); }
		public void Call(string method, params object[] args) { Call<object>(method, args); }
		public T Call<T>(string method, params object[] args) { return (T)plugin.GetType().GetMethod(method).Invoke(plugin, args); }
	}
}
