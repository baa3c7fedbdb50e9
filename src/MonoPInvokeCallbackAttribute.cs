using UnityEngine;
 
using AOT;

/// <summary>
/// Marker attribute only: the constructor keeps nothing, so it just tags methods.
/// </summary>
public sealed class MonoPInvokeCallbackAttribute : System.Attribute
{
	public MonoPInvokeCallbackAttribute (System.Type type)
	{
		// type argument is just for readability
		// not actually used
	}
}
