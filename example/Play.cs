// The start, doing Unity's part: `dotnet run -- SECONDS Script...` plays a scene of those scripts.
using System;
using System.Linq;
using UnityEngine;

public static class Play
{
	public static void Main(string[] args)
	{
		var scene = args.Skip(1).Select(name => Activator.CreateInstance(Type.GetType(name))).ToArray();
		var seconds = float.Parse(args[0]);
		Send(scene, "Awake");
		Send(scene, "Start");
		// Ends when a script loads a level or the clock reaches the limit.
		while (Application.loadedLevel == 0 && Time.time < seconds) {
			Time.deltaTime = 0.5f * Time.timeScale;
			Time.time += Time.deltaTime;
			Send(scene, "Update");
			Send(scene, "OnGUI");
		}
	}

	static void Send(object[] scene, string method)
	{
		// Only public methods are found; a script without one is skipped.
		foreach (var script in scene) script.GetType().GetMethod(method)?.Invoke(script, null);
	}
}
