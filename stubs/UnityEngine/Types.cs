// Stand-in for the Unity engine (UnityEngine): values, time, settings storage, application,
// screen and audio. Only the members that the app's scripts call, plus what the player needs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b)
		{
			return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		}

		public static Vector3 operator -(Vector3 a, Vector3 b)
		{
			return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		}
	}

	public struct Quaternion
	{
		public float x;
		public float y;
		public float z;
		public float w;

		public static Quaternion identity { get { return new Quaternion { w = 1f }; } }
	}

	public struct Color
	{
		public float r;
		public float g;
		public float b;
		public float a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color white { get { return new Color(1f, 1f, 1f, 1f); } }
	}

	public static class Mathf
	{
		public static float Abs(float f)
		{
			return Math.Abs(f);
		}
	}

	public static class Time
	{
		/// <summary>The step of the frame that is running, in seconds.</summary>
		public static float deltaTime { get; internal set; }
	}

	/// <summary>Only named by the scripts' using aliases.</summary>
	public static class Debug
	{
	}

	public static class Screen
	{
		public static int sleepTimeout { get; set; }
	}

	public static class SleepTimeout
	{
		public const int NeverSleep = -1;
		public const int SystemSetting = -2;
	}

	public enum NetworkReachability
	{
		NotReachable,
		ReachableViaCarrierDataNetwork,
		ReachableViaLocalAreaNetwork
	}

	public static class Application
	{
		/// <summary>The setting UNITY_OFFLINE=1 says that the device has no network.</summary>
		public static NetworkReachability internetReachability
		{
			get { return Environment.GetEnvironmentVariable("UNITY_OFFLINE") == "1" ? NetworkReachability.NotReachable : NetworkReachability.ReachableViaLocalAreaNetwork; }
		}

		/// <summary>Swaps the scene at the end of the frame.</summary>
		public static void LoadLevel(string name)
		{
			Engine.pendingScene = name;
		}

		/// <summary>Prints the URL; nothing is contacted.</summary>
		public static void OpenURL(string url)
		{
			Engine.Out.WriteLine("[open URL " + url + "]");
		}

		/// <summary>Ends the player after the frame.</summary>
		public static void Quit()
		{
			Engine.quitRequested = true;
		}
	}

	/// <summary>
	/// Settings kept in one plain text file, a line a key: type, key and value separated by tabs.
	/// The file is the setting UNITY_PLAYERPREFS, by default playerprefs.txt in the working folder.
	/// A missing key reads as Unity's defaults: 0, 0 and "".
	/// </summary>
	public static class PlayerPrefs
	{
		static string loadedPath;
		static readonly Dictionary<string, string[]> values = new Dictionary<string, string[]>();

		static string Path
		{
			get { return Environment.GetEnvironmentVariable("UNITY_PLAYERPREFS") ?? "playerprefs.txt"; }
		}

		static string Get(string key, string type)
		{
			Load();
			string[] entry;
			return values.TryGetValue(key, out entry) && entry[0] == type ? entry[1] : null;
		}

		static void Set(string key, string type, string value)
		{
			Load();
			values[key] = new string[] { type, value };
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, string[]> pair in values)
			{
				lines.Add(pair.Value[0] + "\t" + Escape(pair.Key) + "\t" + Escape(pair.Value[1]));
			}
			File.WriteAllLines(Path, lines);
		}

		static void Load()
		{
			if (loadedPath == Path)
			{
				return;
			}
			loadedPath = Path;
			values.Clear();
			if (File.Exists(loadedPath))
			{
				foreach (string line in File.ReadAllLines(loadedPath))
				{
					string[] parts = line.Split('\t');
					if (parts.Length == 3)
					{
						values[Unescape(parts[1])] = new string[] { parts[0], Unescape(parts[2]) };
					}
				}
			}
		}

		static string Escape(string s)
		{
			return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n");
		}

		static string Unescape(string s)
		{
			return s.Replace("\\n", "\n").Replace("\\t", "\t").Replace("\\\\", "\\");
		}

		public static int GetInt(string key)
		{
			string v = Get(key, "int");
			return v == null ? 0 : int.Parse(v, CultureInfo.InvariantCulture);
		}

		public static float GetFloat(string key)
		{
			string v = Get(key, "float");
			return v == null ? 0f : float.Parse(v, CultureInfo.InvariantCulture);
		}

		public static string GetString(string key)
		{
			return Get(key, "string") ?? "";
		}

		public static void SetInt(string key, int value)
		{
			Set(key, "int", value.ToString(CultureInfo.InvariantCulture));
		}

		public static void SetFloat(string key, float value)
		{
			Set(key, "float", value.ToString("R", CultureInfo.InvariantCulture));
		}

		public static void SetString(string key, string value)
		{
			Set(key, "string", value);
		}
	}

	public class AudioClip : Object
	{
		public AudioClip(string name, float length)
		{
			this.name = name;
			this.length = length;
		}

		/// <summary>Seconds.</summary>
		public float length { get; private set; }
	}

	/// <summary>Plays its clip when its object comes into the scene; the player prints the clip.</summary>
	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		internal float playedAt = -1f;
	}

	public class Sprite : Object
	{
		public Sprite(string name)
		{
			this.name = name;
		}
	}
}
