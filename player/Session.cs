// The player console: runs the loaded scene a frame at a time, takes the user's commands (click,
// type, wait, scroll, quit) and prints the screen after each.
using System;
using System.Globalization;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

namespace Player
{
	public class Session
	{
		/// <summary>The fixed step of a frame, in seconds.</summary>
		public const float Step = 0.05f;

		/// <summary>Half the screen, 1080 by 1920 around the origin: what lies outside is not shown.</summary>
		const float HalfWidth = 540f;
		const float HalfHeight = 960f;

		/// <summary>Loads the menu, as the app starts, and runs its first frame.</summary>
		public Session()
		{
			Scenes.Register();
			Engine.quitRequested = false;
			Engine.Load("menu");
			Frames(1);
		}

		/// <summary>Runs one command; false once the player should end.</summary>
		public bool Run(string line)
		{
			string[] words = line.Trim().Split(new char[] { ' ' }, 2);
			string rest = words.Length > 1 ? words[1].Trim() : "";
			switch (words[0])
			{
				case "click":
					string[] args = rest.Split(' ');
					Click(args[0], args.Length > 1 ? int.Parse(args[1]) : 1);
					break;
				case "type":
					if (Scenes.input == null)
					{
						Engine.Out.WriteLine("[this screen has no input field]");
					}
					else
					{
						Scenes.input.text = rest;
					}
					Frames(1);
					break;
				case "wait":
					Frames(Math.Max(1, (int)Math.Ceiling(float.Parse(rest, CultureInfo.InvariantCulture) / Step - 0.001)));
					break;
				case "scroll":
					string[] scroll = rest.Split(' ');
					GameObject target = Find(scroll[0]);
					if (target == null)
					{
						Engine.Out.WriteLine("[nothing called " + scroll[0] + " on the screen]");
					}
					else
					{
						Vector3 p = target.transform.localPosition;
						target.transform.localPosition = new Vector3(p.x, p.y + float.Parse(scroll[1], CultureInfo.InvariantCulture), p.z);
					}
					Frames(1);
					break;
				case "quit":
					Engine.Out.WriteLine("[quit]");
					return false;
				case "":
					return true;
				default:
					Engine.Out.WriteLine("[unknown command: " + words[0] + "; use click NAME [N], type TEXT, wait SECONDS, scroll NAME DY, quit]");
					return true;
			}
			if (Engine.quitRequested)
			{
				Engine.Out.WriteLine("[quit]");
				return false;
			}
			return true;
		}

		/// <summary>Clicks the n-th active button with this name, in hierarchy order.</summary>
		public void Click(string name, int n)
		{
			int seen = 0;
			foreach (GameObject go in Engine.ActiveObjects())
			{
				Button button = go.GetComponent<Button>();
				if (go.name == name && button != null && button.enabled && ++seen == n)
				{
					Engine.Run(button.onClick.Invoke, "click " + name);
					Frames(1);
					return;
				}
			}
			Engine.Out.WriteLine("[no active button " + name + (n > 1 ? " " + n : "") + "]");
			Frames(1);
		}

		/// <summary>The first object of that name that is active in the scene, or null.</summary>
		public static GameObject Find(string name)
		{
			return Engine.ActiveObjects().Find(go => go.name == name);
		}

		/// <summary>Runs n frames; a scene that loads gets two more, for its Start and its layout.</summary>
		public void Frames(int n)
		{
			for (int i = 0; i < n; i++)
			{
				int loads = Engine.loads;
				Engine.Frame(Step);
				if (Engine.quitRequested)
				{
					return;
				}
				if (Engine.loads != loads)
				{
					n += 2;
				}
			}
		}

		/// <summary>
		/// The screen: the scene's name, each active and enabled Text (its object's name and text),
		/// each active Button's name, and each active and enabled Image's sprite, fill, alpha and
		/// tint where set; only what lies on the screen.
		/// </summary>
		public string Screen()
		{
			StringBuilder screen = new StringBuilder();
			screen.AppendLine("--- " + Engine.sceneName + " (" + Engine.time.ToString("0.00", CultureInfo.InvariantCulture) + " s) ---");
			foreach (GameObject go in Engine.ActiveObjects())
			{
				Vector3 p = go.transform.position;
				if (Math.Abs(p.x) > HalfWidth || Math.Abs(p.y) > HalfHeight)
				{
					continue;
				}
				Text text = go.GetComponent<Text>();
				if (text != null && text.enabled)
				{
					screen.AppendLine("Text " + go.name + ": " + text.text.Replace("\n", "\\n"));
				}
				Button button = go.GetComponent<Button>();
				if (button != null)
				{
					screen.AppendLine("Button " + go.name);
				}
				Image image = go.GetComponent<Image>();
				if (image != null && image.enabled)
				{
					string shown = "";
					if (image.sprite != null)
					{
						shown += " sprite " + image.sprite.name;
					}
					if (image.fillAmount != 1f)
					{
						shown += " fill " + Number(image.fillAmount);
					}
					if (image.color.a != 1f)
					{
						shown += " alpha " + Number(image.color.a);
					}
					if (image.color.r != 1f || image.color.g != 1f || image.color.b != 1f)
					{
						shown += " tint " + Number(image.color.r) + "," + Number(image.color.g) + "," + Number(image.color.b);
					}
					if (shown != "")
					{
						screen.AppendLine("Image " + go.name + ":" + shown);
					}
				}
			}
			return screen.ToString();
		}

		static string Number(float f)
		{
			return f.ToString("0.###", CultureInfo.InvariantCulture);
		}
	}
}
