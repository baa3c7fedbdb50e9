/*
 * Shows or hides this Text depending on whether its position lies inside a vertical band bounded
 * by the sibling markers PsRtop and PsLbottom, which are found under the grandparent.
 */
using UnityEngine;
using UnityEngine.UI;

public class DetailActiveCtl : MonoBehaviour {

	GameObject PsRtopObj;
	GameObject PsLbottomObj;

	Vector3 RtopPos;
	Vector3 LbottomPos;

	/// <summary>
	/// 0 while the position is inside the band and 1 while outside; nowON records the last state
	/// applied, so enabled is written only when the state changes.
	/// </summary>
	int posCheck;
	int nowON;

	float myHeight;

	public GameObject MyRtopObj;
	public GameObject MyLbottomObj;


	void Start () {
	
	}

	void Update () {

		// myHeight works as a lazy-init flag: the markers are looked up and their positions cached
		// on the first frame. If the two own markers share a y value, this lookup repeats every
		// frame.
		if (myHeight == 0) {
			PsRtopObj = transform.parent.parent.FindChild ("PsRtop").gameObject;
			PsLbottomObj = transform.parent.parent.FindChild ("PsLbottom").gameObject;
			RtopPos = PsRtopObj.transform.position;
			LbottomPos = PsLbottomObj.transform.position;
			myHeight = Mathf.Abs (MyRtopObj.transform.position.y - MyLbottomObj.transform.position.y);
		}
		Vector3 myPos = GetComponent<RectTransform> ().position;


		// The top limit is raised by the own height, so a node still counts as inside while part
		// of it overlaps the top. For example, with Rtop at y 500 and a height of 40, it stays
		// visible up to y 540.
		if (myPos.y <= RtopPos.y+myHeight && myPos.y >= LbottomPos.y) {
			posCheck = 0;
		} else {
			posCheck = 1;
		}


		if (nowON == 1 && posCheck == 0) {
			GetComponent<Text> ().enabled = true;
			nowON = 0;
		} 
		if (nowON == 0 && posCheck == 1) {
			GetComponent<Text> ().enabled = false;
			nowON = 1;
		} 

	}
}
