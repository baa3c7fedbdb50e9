/*
 * Each frame, turns all eight target objects on when the vertical span from MyLbottom to MyRtop
 * overlaps the span from PsLbottom to PsRtop, and turns them off otherwise.
 */
using UnityEngine;

public class PanelOnOffCtl : MonoBehaviour {

	public GameObject PsRtopObj;
	public GameObject PsLbottomObj;

	public GameObject MyRtopObj;
	public GameObject MyLbottomObj;

	public GameObject targetObj1;
	public GameObject targetObj2;
	public GameObject targetObj3;
	public GameObject targetObj4;
	public GameObject targetObj5;
	public GameObject targetObj6;
	public GameObject targetObj7;
	public GameObject targetObj8;

	void Start () { 
	}

	void Update () {
		// This is an interval-overlap test. For example, a Ps span from 0 to 800 and a My span
		// from 750 to 900 overlap, so the targets are shown.
		if (PsRtopObj.transform.position.y >= MyLbottomObj.transform.position.y && PsLbottomObj.transform.position.y <= MyRtopObj.transform.position.y) {
			targetObj1.SetActive (true);
			targetObj2.SetActive (true);
			targetObj3.SetActive (true);
			targetObj4.SetActive (true);
			targetObj5.SetActive (true);
			targetObj6.SetActive (true);
			targetObj7.SetActive (true);
			targetObj8.SetActive (true);
		} else {
			targetObj1.SetActive (false);
			targetObj2.SetActive (false);
			targetObj3.SetActive (false);
			targetObj4.SetActive (false);
			targetObj5.SetActive (false);
			targetObj6.SetActive (false);
			targetObj7.SetActive (false);
			targetObj8.SetActive (false);
		}
	}




}
