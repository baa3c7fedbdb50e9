// Stand-in for the Unity engine's UI (UnityEngine.UI, UnityEngine.Events) and the AOT namespace.
// Only the members that the app's scripts call, plus the small layout that a list content needs.
using System.Collections.Generic;

namespace UnityEngine.Events
{
	public delegate void UnityAction();

	/// <summary>The listeners that a click runs, in the order they were added.</summary>
	public class UnityEvent
	{
		readonly List<UnityAction> listeners = new List<UnityAction>();

		public void AddListener(UnityAction call)
		{
			listeners.Add(call);
		}

		public void Invoke()
		{
			foreach (UnityAction call in listeners.ToArray())
			{
				call();
			}
		}

		internal UnityEvent Copy()
		{
			UnityEvent copy = new UnityEvent();
			copy.listeners.AddRange(listeners);
			return copy;
		}
	}
}

namespace UnityEngine.UI
{
	using UnityEngine.Events;

	public class Graphic : Behaviour
	{
		public Color color = Color.white;
	}

	public class Text : Graphic
	{
		public string text = "";
	}

	public class Image : Graphic
	{
		public Sprite sprite;
		public float fillAmount = 1f;
	}

	public class Button : Behaviour
	{
		public UnityEvent onClick = new UnityEvent();
	}

	/// <summary>
	/// Stacks the active children top-down at a fixed row height, once a frame, as the layout group
	/// on a list content does in Unity.
	/// </summary>
	public class VerticalLayoutGroup : Behaviour
	{
		public float rowHeight = 100f;

		internal void Layout()
		{
			int row = 0;
			foreach (Transform child in transform.children)
			{
				if (child.gameObject.activeSelf)
				{
					child.localPosition = new Vector3(child.localPosition.x, -rowHeight * row, child.localPosition.z);
					row++;
				}
			}
		}
	}
}

// Named by the scripts' "using AOT;"; nothing in it is called.
namespace AOT
{
}
