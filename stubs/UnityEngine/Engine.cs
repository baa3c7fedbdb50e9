// Stand-in for the Unity engine (UnityEngine): the runtime around the scripts. It holds the loaded
// scene, runs the player loop a frame at a time, copies objects for Instantiate, carries out
// Destroy and Application.LoadLevel, and plays audio by printing the clip.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UnityEngine
{
	public static class Engine
	{
		/// <summary>The root objects of the loaded scene, in hierarchy order.</summary>
		public static readonly List<GameObject> roots = new List<GameObject>();

		/// <summary>The builders of the scenes, by the name that Application.LoadLevel uses.</summary>
		public static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();

		/// <summary>Where events are printed: the scene loaded, a clip played, a URL opened, quit.</summary>
		public static TextWriter Out = Console.Out;

		public static string sceneName;
		public static float time;
		public static bool quitRequested;

		/// <summary>How many scenes have been loaded.</summary>
		public static int loads;
		internal static string pendingScene;

		static readonly List<KeyValuePair<Object, float>> destroys = new List<KeyValuePair<Object, float>>();
		static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
		static readonly Dictionary<Type, MethodInfo[]> messages = new Dictionary<Type, MethodInfo[]>();

		/// <summary>Drops the loaded scene and builds the named one.</summary>
		public static void Load(string name)
		{
			foreach (GameObject root in roots.ToArray())
			{
				Remove(root);
			}
			destroys.Clear();
			started.Clear();
			pendingScene = null;
			sceneName = name;
			loads++;
			Action build;
			if (scenes.TryGetValue(name, out build))
			{
				build();
				Out.WriteLine("[scene " + name + " loaded]");
			}
			else
			{
				Out.WriteLine("[scene " + name + " is not built yet]");
			}
		}

		/// <summary>Takes an object out of the scene, as a prefab or an asset that the scene names.</summary>
		public static GameObject Asset(GameObject go)
		{
			roots.Remove(go);
			return go;
		}

		/// <summary>
		/// One frame: what a click between frames destroyed and the layout of list contents; Start
		/// for each script that has not started, then Update, on the objects that are active in the
		/// hierarchy; then the deferred Destroy calls that are due, the layout again and a pending
		/// scene load.
		/// </summary>
		public static void Frame(float deltaTime)
		{
			Time.deltaTime = deltaTime;
			time += deltaTime;
			Destroys();
			Layout();
			List<MonoBehaviour> scripts = new List<MonoBehaviour>();
			foreach (GameObject go in ActiveObjects())
			{
				foreach (Component c in go.components)
				{
					if (c is MonoBehaviour mb)
					{
						scripts.Add(mb);
					}
				}
			}
			foreach (MonoBehaviour mb in scripts)
			{
				if (Runs(mb) && started.Add(mb))
				{
					Call(mb, 0);
				}
			}
			foreach (MonoBehaviour mb in scripts)
			{
				if (Runs(mb) && started.Contains(mb))
				{
					Call(mb, 1);
				}
			}
			Destroys();
			Layout();
			if (pendingScene != null)
			{
				Load(pendingScene);
			}
		}

		/// <summary>
		/// Removes what Destroy asked for once it is due: at the end of the frame, or before the next
		/// one for a Destroy that a click asked for between frames.
		/// </summary>
		static void Destroys()
		{
			foreach (KeyValuePair<Object, float> due in destroys.ToArray())
			{
				if (due.Value <= time + 0.0001f)
				{
					destroys.Remove(due);
					Remove(due.Key);
				}
			}
		}

		/// <summary>Stacks the rows of each list content, before the scripts run and after.</summary>
		static void Layout()
		{
			foreach (GameObject go in ActiveObjects())
			{
				VerticalLayoutGroup layout = go.GetComponent<VerticalLayoutGroup>();
				if (layout != null && layout.enabled)
				{
					layout.Layout();
				}
			}
		}

		/// <summary>Runs a click, or any call into the scripts, printing an exception as Unity does.</summary>
		public static void Run(Action action, string what)
		{
			try
			{
				action();
			}
			catch (Exception e)
			{
				if (e is TargetInvocationException && e.InnerException != null)
				{
					e = e.InnerException;
				}
				string at = e.StackTrace == null ? "" : e.StackTrace.Split('\n')[0].Trim();
				Out.WriteLine("[exception in " + what + ": " + e.GetType().Name + ": " + e.Message + " " + at + "]");
			}
		}

		/// <summary>The objects of the scene that are active in the hierarchy, in hierarchy order.</summary>
		public static List<GameObject> ActiveObjects()
		{
			List<GameObject> found = new List<GameObject>();
			foreach (GameObject root in roots.ToArray())
			{
				Collect(root, found);
			}
			return found;
		}

		static void Collect(GameObject go, List<GameObject> found)
		{
			if (!go.activeSelf)
			{
				return;
			}
			found.Add(go);
			foreach (Transform child in go.transform.children.ToArray())
			{
				Collect(child.gameObject, found);
			}
		}

		static bool Runs(MonoBehaviour mb)
		{
			return mb.enabled && !mb.destroyed && !mb.gameObject.destroyed && mb.gameObject.activeInHierarchy;
		}

		static void Call(MonoBehaviour mb, int which)
		{
			Type type = mb.GetType();
			MethodInfo[] found;
			if (!messages.TryGetValue(type, out found))
			{
				BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
				found = new MethodInfo[] { type.GetMethod("Start", flags, null, Type.EmptyTypes, null), type.GetMethod("Update", flags, null, Type.EmptyTypes, null) };
				messages[type] = found;
			}
			if (found[which] != null)
			{
				Run(() => found[which].Invoke(mb, null), type.Name + "." + found[which].Name);
			}
		}

		internal static void Destroy(Object obj, float t)
		{
			if (obj != null && !obj.destroyed)
			{
				destroys.Add(new KeyValuePair<Object, float>(obj, time + t));
			}
		}

		static void Remove(Object obj)
		{
			if (obj.destroyed)
			{
				return;
			}
			Component component = obj as Component;
			if (component != null && !(component is Transform))
			{
				component.destroyed = true;
				component.gameObject.components.Remove(component);
				return;
			}
			GameObject go = obj as GameObject ?? component.gameObject;
			if (go.transform.parent != null)
			{
				go.transform.parent.children.Remove(go.transform);
			}
			else
			{
				roots.Remove(go);
			}
			MarkDestroyed(go);
		}

		static void MarkDestroyed(GameObject go)
		{
			go.destroyed = true;
			foreach (Component c in go.components)
			{
				c.destroyed = true;
				AudioSource audio = c as AudioSource;
				if (audio != null && audio.clip != null && audio.playedAt >= 0 && time - audio.playedAt < audio.clip.length)
				{
					Out.WriteLine("[stop " + audio.clip.name + "]");
				}
			}
			foreach (Transform child in go.transform.children)
			{
				MarkDestroyed(child.gameObject);
			}
		}

		/// <summary>
		/// Instantiate: a deep copy of the object and its children with their components. A field that
		/// points into the original's hierarchy points at the matching part of the copy. The copy comes
		/// into the scene as a root, and an AudioSource on it plays its clip.
		/// </summary>
		internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
		{
			if (original == null)
			{
				throw new ArgumentException("The Object you want to instantiate is null.");
			}
			GameObject source = original as GameObject ?? ((Component)original).gameObject;
			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			GameObject copy = CopyTree(source, map);
			foreach (KeyValuePair<Object, Object> pair in map)
			{
				if (pair.Key is Component && !(pair.Key is Transform))
				{
					CopyFields(pair.Key, pair.Value, map);
				}
			}
			copy.name = source.name + "(Clone)";
			roots.Add(copy);
			if (position.HasValue)
			{
				copy.transform.localPosition = position.Value;
				copy.transform.rotation = rotation.Value;
			}
			foreach (GameObject go in ActiveObjectsUnder(copy))
			{
				AudioSource audio = go.GetComponent<AudioSource>();
				if (audio != null && audio.enabled && audio.clip != null)
				{
					audio.playedAt = time;
					Out.WriteLine("[play " + audio.clip.name + "]");
				}
			}
			return map[original];
		}

		static List<GameObject> ActiveObjectsUnder(GameObject go)
		{
			List<GameObject> found = new List<GameObject>();
			Collect(go, found);
			return found;
		}

		static GameObject CopyTree(GameObject source, Dictionary<Object, Object> map)
		{
			GameObject copy = new GameObject(source.name, false);
			copy.tag = source.tag;
			copy.SetActive(source.activeSelf);
			copy.transform.localPosition = source.transform.localPosition;
			copy.transform.rotation = source.transform.rotation;
			map[source] = copy;
			map[source.transform] = copy.transform;
			foreach (Component c in source.components)
			{
				if (!(c is Transform))
				{
					Component cc = (Component)Activator.CreateInstance(c.GetType(), true);
					cc.gameObject = copy;
					copy.components.Add(cc);
					map[c] = cc;
				}
			}
			foreach (Transform child in source.transform.children)
			{
				GameObject childCopy = CopyTree(child.gameObject, map);
				childCopy.transform.SetParent(copy.transform, false);
			}
			return copy;
		}

		static void CopyFields(Object source, Object copy, Dictionary<Object, Object> map)
		{
			for (Type t = source.GetType(); t != typeof(Component); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					f.SetValue(copy, CopyValue(f.GetValue(source), map));
				}
			}
		}

		static object CopyValue(object value, Dictionary<Object, Object> map)
		{
			Object obj = value as Object;
			if (obj != null)
			{
				Object mapped;
				return map.TryGetValue(obj, out mapped) ? mapped : obj;
			}
			Array array = value as Array;
			if (array != null)
			{
				Array arrayCopy = (Array)array.Clone();
				for (int i = 0; i < arrayCopy.Length; i++)
				{
					arrayCopy.SetValue(CopyValue(array.GetValue(i), map), i);
				}
				return arrayCopy;
			}
			UnityEvent unityEvent = value as UnityEvent;
			if (unityEvent != null)
			{
				return unityEvent.Copy();
			}
			IList list = value as IList;
			if (list != null)
			{
				IList listCopy = (IList)Activator.CreateInstance(value.GetType());
				foreach (object item in list)
				{
					listCopy.Add(CopyValue(item, map));
				}
				return listCopy;
			}
			return value;
		}
	}
}
