/*
 * Counts scene starts in PlayerPrefs. After more than 30 starts, it checks reachability every
 * frame and shows PanelNetworkObj while there is no connection. Otherwise the panel stays hidden.
 */
using UnityEngine;

public class NetworkCheckController : MonoBehaviour {

	private int NetON;
	public GameObject PanelNetworkObj;

	private int NumNum;

	void Start () {
	
		// A missing key reads as 0, so the first start stores 1.
		NumNum = PlayerPrefs.GetInt ("eigoKoubun_NumNum");
		NumNum = NumNum + 1;
		PlayerPrefs.SetInt ("eigoKoubun_NumNum",NumNum);

	}

	void Update () {
		if (NumNum > 30) {
			CheckNetworkState ();
		} else {
			NetON = 1;
		}

		if (NetON == 1 && PanelNetworkObj.activeSelf) {
			PanelNetworkObj.SetActive (false);
		}
		if (NetON == 0 && !PanelNetworkObj.activeSelf) {
			PanelNetworkObj.SetActive (true);
		}
	}

	void CheckNetworkState (){
		if (Application.internetReachability == NetworkReachability.NotReachable) {
			NetON = 0;
		} else {
			NetON = 1;
		}

	}  
}
