// A stand-in for the Unity engine, not the engine: the members that the game's scripts call, and
// what a host needs to drive them and read what they did. There are no scenes and no art: any clip
// name is a blank placeholder clip, and a level load is only recorded.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		float removedAt = float.PositiveInfinity;

		public string name { get; set; }

		/// <summary>
		/// The object is never torn down here: it only tests false once Time.time reaches the mark,
		/// and a later call keeps the earlier time. Unity destroys a GameObject's components with
		/// it, while here each Object keeps its own mark.
		/// </summary>
		public static void Destroy(Object obj, float t) => obj.removedAt = Math.Min(obj.removedAt, Time.time + t);

		public static implicit operator bool(Object obj) => obj is not null && Time.time < obj.removedAt;
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Animation animation => gameObject.animation;

		public AudioSource audio => gameObject.audio;
	}

	public class MonoBehaviour : Component
	{
	}

	public class GameObject : Object
	{
		readonly List<Component> components = new List<Component>();

		public GameObject(string name) => this.name = name;

		public Animation animation => GetComponent<Animation>();

		public AudioSource audio => GetComponent<AudioSource>();

		/// <summary>
		/// Unlike Unity, adding a script here sends it no message such as Awake.
		/// </summary>
		public Component AddComponent(Type type)
		{
			var component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();
	}

	public class Animation : Component
	{
		readonly List<string> playing = new List<string>();

		public IEnumerable<string> playingClips => playing;

		public void Play(string animation)
		{
			playing.Clear();
			playing.Add(animation);
		}

		public void Stop(string name) => playing.Remove(name);

		public bool IsPlaying(string name) => playing.Contains(name);
	}

	public class AudioSource : Component
	{
		public bool isPlaying { get; private set; }

		public void Play() => isPlaying = true;

		public void Stop() => isPlaying = false;
	}

	public class Collider : Component
	{
	}

	public static class Input
	{
		public static int mouseButtonDown { get; set; } = -1;

		public static bool GetMouseButtonDown(int button) => button == mouseButtonDown;
	}

	public static class Time
	{
		public static float time { get; set; }
	}

	public static class PlayerPrefs
	{
		const string file = "PlayerPrefs.txt";
		static Dictionary<string, string> keys;

		static Dictionary<string, string> Keys => keys ??= File.Exists(file)
			? File.ReadLines(file).Select(line => line.Split('\t', 2)).ToDictionary(pair => pair[0], pair => pair[1])
			: new Dictionary<string, string>();

		public static void SetString(string key, string value) => Keys[key] = value;

		public static string GetString(string key) => Keys.TryGetValue(key, out var value) ? value : "";

		public static void Save() => File.WriteAllLines(file, Keys.Select(pair => pair.Key + "\t" + pair.Value));
	}

	public static class Application
	{
		/// <summary>
		/// A named load is printed by name, otherwise by index, next to the "level" string kept in
		/// PlayerPrefs.
		/// </summary>
		public static int loadedLevel { get; private set; }

		public static string loadedLevelName { get; private set; }

		public static bool isLoadingLevel { get; set; }

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
			isLoadingLevel = true;
		}

		public static void LoadLevel(int index)
		{
			loadedLevel = index;
			isLoadingLevel = true;
		}
	}
}
