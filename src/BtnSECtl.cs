using UnityEngine;

using AOT;

public class BtnSECtl : MonoBehaviour {

	public GameObject BtnSEPfb;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void OnClickPushSE()
	{
		int PushSE = PlayerPrefs.GetInt("eigoListen_PushSE");

		// Zero, also the default for an unset key, means the sound is on.
		if (PushSE == 0) 
		{
			Instantiate(BtnSEPfb, this.transform.position, this.transform.rotation);
		}
	}
}
