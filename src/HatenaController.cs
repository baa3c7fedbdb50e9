using UnityEngine;

public class HatenaController : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void OnClickBack() {
		// Loads the scene named "menu", which must be included in the build settings.
		Application.LoadLevel ("menu");
	}
}
