/*
 * Destroys its own GameObject timer seconds after Start, six seconds by default.
 */
using UnityEngine;

public class SEdestroy : MonoBehaviour {

	public float timer = 6f;

	void Start () {
		Destroy (gameObject, timer);
	}
	void Update () {
	}
}
