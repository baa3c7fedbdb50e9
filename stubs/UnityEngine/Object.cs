// Stand-in for the Unity engine (UnityEngine): objects, components and transforms. Only the members
// that the app's scripts call, plus what the player needs to build and run a scene.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public string name;
		internal bool destroyed;

		public static Object Instantiate(Object original)
		{
			return Engine.Clone(original, null, null);
		}

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			return Engine.Clone(original, position, rotation);
		}

		/// <summary>Removes the object at the end of the frame; null does nothing.</summary>
		public static void Destroy(Object obj)
		{
			Engine.Destroy(obj, 0f);
		}

		/// <summary>Removes the object t seconds from now.</summary>
		public static void Destroy(Object obj, float t)
		{
			Engine.Destroy(obj, t);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform { get { return gameObject.transform; } }

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	/// <summary>The player loop calls Start once, then Update every frame, found by name.</summary>
	public class MonoBehaviour : Behaviour
	{
	}

	public class GameObject : Object
	{
		public string tag = "Untagged";
		internal readonly List<Component> components = new List<Component>();
		bool active = true;

		public Transform transform { get; private set; }

		public GameObject gameObject { get { return this; } }

		/// <summary>A new object is a root of the scene that is loaded, as in Unity.</summary>
		public GameObject(string name) : this(name, true)
		{
		}

		internal GameObject(string name, bool inScene)
		{
			this.name = name;
			transform = new RectTransform();
			transform.gameObject = this;
			components.Add(transform);
			if (inScene)
			{
				Engine.roots.Add(this);
			}
		}

		public bool activeSelf { get { return active; } }

		public bool activeInHierarchy
		{
			get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value)
		{
			active = value;
		}

		public T GetComponent<T>()
		{
			foreach (Component c in components)
			{
				if (c is T found)
				{
					return found;
				}
			}
			return default(T);
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T c = new T();
			c.gameObject = this;
			components.Add(c);
			return c;
		}

		/// <summary>The first active object of the scene with this tag, in hierarchy order.</summary>
		public static GameObject FindGameObjectWithTag(string tag)
		{
			foreach (GameObject go in Engine.ActiveObjects())
			{
				if (go.tag == tag)
				{
					return go;
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Position only: position is the parent's position plus localPosition, with no rotation or
	/// scale. Enumerating it gives the children in order.
	/// </summary>
	public class Transform : Component, IEnumerable
	{
		public Vector3 localPosition;
		public Quaternion rotation = Quaternion.identity;
		internal readonly List<Transform> children = new List<Transform>();
		Transform parentTransform;

		public Transform parent { get { return parentTransform; } }

		public Vector3 position
		{
			get { return parentTransform == null ? localPosition : parentTransform.position + localPosition; }
			set { localPosition = parentTransform == null ? value : value - parentTransform.position; }
		}

		public void SetParent(Transform newParent)
		{
			SetParent(newParent, true);
		}

		public void SetParent(Transform newParent, bool worldPositionStays)
		{
			Vector3 world = position;
			if (parentTransform != null)
			{
				parentTransform.children.Remove(this);
			}
			else
			{
				Engine.roots.Remove(gameObject);
			}
			parentTransform = newParent;
			if (newParent != null)
			{
				newParent.children.Add(this);
			}
			else
			{
				Engine.roots.Add(gameObject);
			}
			if (worldPositionStays)
			{
				position = world;
			}
		}

		/// <summary>A direct child with this name, active or not.</summary>
		public Transform FindChild(string childName)
		{
			foreach (Transform child in children)
			{
				if (child.gameObject.name == childName)
				{
					return child;
				}
			}
			return null;
		}

		public IEnumerator GetEnumerator()
		{
			return new List<Transform>(children).GetEnumerator();
		}
	}

	public class RectTransform : Transform
	{
	}
}
