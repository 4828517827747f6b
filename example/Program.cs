/*
 * Drives one MonoBehaviour subclass from the command line. Main finds the type by name in the
 * assembly that holds knife, and Attach builds its object plus one object for each public
 * GameObject field. Words of the form field=value set bool fields, then Start is sent once and
 * each event word becomes one frame. A frame sends the event's messages and then Update, releases
 * the mouse button, prints every object's clips, sound and any level load, and clears the load
 * flag. Events go in, and results come out, through the stubs' static Input, Time, Application and
 * PlayerPrefs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

// Does the engine's part for one script: creates its objects as a scene would, sends it the events
// named on the command line, one frame each, and prints what came of them.
public static class Program
{
	const string usage = "usage: dotnet run --project example -- <script> [field=value]... <event>...  (events: click, hover, enter, wait N)";

	public static int Main(string[] args)
	{
		// GetType takes the full type name, and it only looks in the assembly that holds knife.
		var type = args.Length > 0 ? typeof(knife).Assembly.GetType(args[0]) : null;
		if (type == null || !type.IsSubclassOf(typeof(MonoBehaviour)))
			return Usage();
		var script = Attach(type);
		var i = 1;
		// Settings must come before the events, because the first word without '=' ends them:
		// "grounded=true click" sets the field, but "click grounded=true" fails as an unknown
		// event.
		for (; i < args.Length && args[i].Contains('='); i++)
		{
			var word = args[i].Split('=', 2);
			var field = type.GetField(word[0]);
			// An unknown field name gives a null FieldType, which is not bool, and a value such as
			// "yes" fails TryParse; both end in usage.
			if (field?.FieldType != typeof(bool) || !bool.TryParse(word[1], out var value))
				return Usage();
			field.SetValue(script, value);
		}
		Send(script, "Start");
		for (; i < args.Length; i++)
		{
			var name = args[i];
			switch (name)
			{
				case "click":
					// Button 0 stays down through OnMouseOver, OnMouseDown and Update of this
					// frame only, and is released again after Update.
					Input.mouseButtonDown = 0;
					Send(script, "OnMouseOver");
					Send(script, "OnMouseDown");
					break;
				case "hover":
					Send(script, "OnMouseOver");
					break;
				case "enter":
					Send(script, "OnTriggerEnter", new Collider());
					break;
				// "wait 2.5" moves Time.time on by 2.5 before Update and prints "wait 2.5". If the
				// number is missing or can't be parsed, the word falls to default and gives usage.
				case "wait" when i + 1 < args.Length && float.TryParse(args[i + 1], CultureInfo.InvariantCulture, out var seconds):
					Time.time += seconds;
					name += " " + args[++i];
					break;
				default:
					return Usage();
			}
			Send(script, "Update");
			Input.mouseButtonDown = -1;
			Print(name, script);
			// Clearing the flag here means a level load is printed only in the frame that asked
			// for it.
			Application.isLoadingLevel = false;
		}
		return 0;
	}

	/// <summary>
	/// Every object gets an AudioSource, so Print can read audio without a null check. Only the
	/// targets get an Animation, so the script's own object has a null animation.
	/// </summary>
	public static MonoBehaviour Attach(Type type)
	{
		var self = new GameObject(type.Name);
		self.AddComponent<AudioSource>();
		var script = (MonoBehaviour)self.AddComponent(type);
		foreach (var field in Targets(type))
		{
			var target = new GameObject(field.Name);
			target.AddComponent<Animation>();
			target.AddComponent<AudioSource>();
			field.SetValue(script, target);
		}
		return script;
	}

	public static IEnumerable<FieldInfo> Targets(Type type) => type.GetFields().Where(field => field.FieldType == typeof(GameObject));

	static void Send(MonoBehaviour script, string message, params object[] parameters)
	{
		// Once the script's object is removed, no more messages reach it. A message the script
		// lacks is skipped.
		if (script.gameObject)
			script.GetType().GetMethod(message, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(script, parameters);
	}

	static void Print(string name, MonoBehaviour script)
	{
		Console.WriteLine(name);
		// The script's own object is listed first, then each target.
		foreach (var obj in Targets(script.GetType()).Select(field => (GameObject)field.GetValue(script)).Prepend(script.gameObject))
		{
			var state = new List<string>();
			if (!obj)
				state.Add("removed");
			else
			{
				state.AddRange(obj.animation?.playingClips.Select(clip => $"\"{clip}\"") ?? []);
				if (obj.audio.isPlaying)
					state.Add("sound");
			}
			// Prints a line such as "  door: "open", sound", or "-" when the object is doing
			// nothing.
			Console.WriteLine($"  {obj.name}: {(state.Count > 0 ? string.Join(", ", state) : "-")}");
		}
		if (Application.isLoadingLevel)
			Console.WriteLine($"  level load: {Application.loadedLevelName ?? Application.loadedLevel.ToString()}, saved level: \"{PlayerPrefs.GetString("level")}\"");
	}

	static int Usage()
	{
		Console.Error.WriteLine(usage);
		return 2;
	}
}
