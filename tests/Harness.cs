using System;
using System.IO;
using Player;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// Runs the player as a user would, with PlayerPrefs in a file of the test's own and the events
	/// that it prints kept for the test to read.
	/// </summary>
	public class Harness : IDisposable
	{
		readonly string prefs = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid().ToString("N") + ".txt");
		public readonly StringWriter events = new StringWriter();
		public Session player;

		public Harness()
		{
			Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", prefs);
			Environment.SetEnvironmentVariable("UNITY_OFFLINE", null);
			Engine.Out = events;
		}

		/// <summary>A saved state that the app finds at launch.</summary>
		public Harness Pref(string key, object value)
		{
			if (value is int)
			{
				PlayerPrefs.SetInt(key, (int)value);
			}
			else
			{
				PlayerPrefs.SetString(key, (string)value);
			}
			return this;
		}

		/// <summary>Starts the app, as a launch does, after the settings that the test gives.</summary>
		public Harness Launch()
		{
			player = new Session();
			return this;
		}

		public string Run(params string[] commands)
		{
			foreach (string command in commands)
			{
				player.Run(command);
			}
			return player.Screen();
		}

		/// <summary>The events printed since the last call.</summary>
		public string Events()
		{
			string printed = events.ToString();
			events.GetStringBuilder().Clear();
			return printed;
		}

		public void Dispose()
		{
			File.Delete(prefs);
			Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", null);
			Environment.SetEnvironmentVariable("UNITY_OFFLINE", null);
		}
	}
}
