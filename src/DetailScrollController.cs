/*
 * Rebuilds this object's children as one Text node per line of a detail entry whenever SetON is
 * set to 1. GetDelist picks a string from a Delist or Delist2 array, using typeQ to choose the
 * array and num as the index. The string is split on newlines. GyouMatagiColorHenkan then rewrites
 * each line so that colour tags opened on one line and closed on a later one become balanced
 * within every line. The results go to DtList, and NodeSet instantiates NodePfb once per entry.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class DetailScrollController : MonoBehaviour {

	public RectTransform NodePfb;
	/// <summary>
	/// Works as a trigger: another component sets it to 1, and Update runs one rebuild and then
	/// resets it.
	/// </summary>
	public int SetON;
	public string typeQ;
	public int num;
	string nowDetail;

	public GameObject DelistObj;

	string[] ds;

	private List<string> DtList = new List<string>();

	/// <summary>
	/// Carry flags for the colour span that is still open at the end of the previous line: CheckB
	/// for blue, CheckR for red. They are fields, not locals, so their values persist from one line
	/// to the next and from one rebuild to the next.
	/// </summary>
	int CheckB;
	int CheckR;

	void Start () {

	}

	void Update () {

		if (SetON == 1) {
			NodeSet ();
			SetON = 0;
		}
	}


	void NodeSet(){
		// All old nodes are removed before the new ones are added, so the list shows only the
		// current entry.
		foreach (Transform child in this.gameObject.transform) {
			Destroy (child.gameObject);
		}
		NowDetailGetWakeSet ();
		for (int i = 0; i < DtList.Count; i++) {
			// Passing false to SetParent keeps the prefab's local layout instead of preserving its
			// world position.
			RectTransform item = Instantiate (NodePfb) as RectTransform;
			item.SetParent (transform, false);
			item.GetComponent<Text> ().text = DtList[i];
		}

	}
	void NowDetailGetWakeSet(){
		GetDelist ();
		ds = this.nowDetail.Split ('\n');
		GyouMatagiColorHenkan ();
	}

	/// <summary>
	/// Maps a two-character code to one array. Codes A–D come from Delist and codes E–H from
	/// Delist2. A code not listed here leaves nowDetail as it was after the previous call.
	/// </summary>
	void GetDelist(){
		if (typeQ == "A1") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_A1[num];
		} else if (typeQ == "A2") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_A2[num];
		} else if (typeQ == "A3") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_A3[num];
		} else if (typeQ == "B1") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_B1[num];
		} else if (typeQ == "B2") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_B2[num];
		} else if (typeQ == "C1") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_C1[num];
		} else if (typeQ == "C2") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_C2[num];
		} else if (typeQ == "C3") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_C3[num];
		} else if (typeQ == "D1") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_D1[num];
		} else if (typeQ == "D2") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_D2[num];
		} else if (typeQ == "D3") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_D3[num];
		} else if (typeQ == "E1") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_E1[num];
		} else if (typeQ == "E2") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_E2[num];
		} else if (typeQ == "E3") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_E3[num];
		} else if (typeQ == "F1") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_F1[num];
		} else if (typeQ == "F2") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_F2[num];
		} else if (typeQ == "F3") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_F3[num];
		} else if (typeQ == "G1") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_G1[num];
		} else if (typeQ == "G2") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_G2[num];
		} else if (typeQ == "G3") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_G3[num];
		} else if (typeQ == "H1") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_H1[num];
		} else if (typeQ == "H2") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_H2[num];
		} 

	}


	/// <summary>
	/// For each line, z records which tag comes first (b, r or c, or 999 if the line has none). y
	/// records which tag comes last (bL, rL or cL, or 999). These two values, together with the
	/// carry flags, choose a repair. Example: "&lt;color=blue&gt;Hi\nyou&lt;/color&gt;". The first
	/// line gives z=b and y=bL, so it gets "&lt;/color&gt;" appended and CheckB becomes 1. The
	/// second line gives z=c and y=cL with CheckB 1, so it gets "&lt;color=blue&gt;" prepended and
	/// the flags clear.
	/// </summary>
	void GyouMatagiColorHenkan(){
		DtList.Clear ();
		for(int j = 0; j < ds.Length; j++){
			int ind_B = ds [j].IndexOf ("<color=blue>");   // beforeblue
			int ind_R = ds [j].IndexOf ("<color=red>");   // beforered
			int ind_C = ds [j].IndexOf ("</color>");   // beforecolorend
			int indL_B = ds [j].LastIndexOf ("<color=blue>");
			int indL_R = ds [j].LastIndexOf ("<color=red>");
			int indL_C = ds [j].LastIndexOf ("</color>");

			string z = "000";
			string y = "000";

			if (ind_B != -1 && ind_R != -1 && ind_C != -1) {
				if (ind_B < ind_R && ind_B < ind_C) {
					z = "b";
				} else if (ind_R < ind_B && ind_R < ind_C) {
					z = "r";
				} else if (ind_C < ind_B && ind_C < ind_R) {
					z = "c";
				} 
			} else if (ind_B != -1 && ind_R != -1 && ind_C == -1) {
				if (ind_B < ind_R) {
					z = "b";
				} else if (ind_B > ind_R) {
					z = "r";
				} 
			} else if (ind_B != -1 && ind_R == -1 && ind_C != -1) {
				if (ind_B < ind_C) {
					z = "b";
				} else if (ind_B > ind_C) {
					z = "c";
				} 
			} else if (ind_B == -1 && ind_R != -1 && ind_C != -1) {
				if (ind_R < ind_C) {
					z = "r";
				} else if (ind_R > ind_C) {
					z = "c";
				} 
			} else if (ind_B != -1 && ind_R == -1 && ind_C == -1) {
				z = "b";
			} else if (ind_B == -1 && ind_R != -1 && ind_C == -1) {
				z = "r";
			} else if (ind_B == -1 && ind_R == -1 && ind_C != -1) {
				z = "c";
			} else if (ind_B == -1 && ind_R == -1 && ind_C == -1) {
				z = "999";
			} 

			if (indL_B != -1 && indL_R != -1 && indL_C != -1) {
				if (indL_B > indL_R && indL_B > indL_C) {
					y = "bL";
				} else if (indL_R > indL_B && indL_R > indL_C) {
					y = "rL";
				} else if (indL_C > indL_B && indL_C > indL_R) {
					y = "cL";
				} 
			} else if (indL_B != -1 && indL_R != -1 && indL_C == -1) {
				if (indL_B > indL_R) {
					y = "bL";
				} else if (indL_B < indL_R) {
					y = "rL";
				} 
			} else if (indL_B != -1 && indL_R == -1 && indL_C != -1) {
				if (indL_B > indL_C) {
					y = "bL";
				} else if (indL_B < indL_C) {
					y = "cL";
				} 
			} else if (indL_B == -1 && indL_R != -1 && indL_C != -1) {
				if (indL_R > indL_C) {
					y = "rL";
				} else if (indL_R < indL_C) {
					y = "cL";
				} 
			} else if (indL_B != -1 && indL_R == -1 && indL_C == -1) {
				y = "bL";
			} else if (indL_B == -1 && indL_R != -1 && indL_C == -1) {
				y = "rL";
			} else if (indL_B == -1 && indL_R == -1 && indL_C != -1) {
				y = "cL";
			} else if (indL_B == -1 && indL_R == -1 && indL_C == -1) {
				y = "999";
			} 

			// Any combination not matched below adds s unchanged and leaves both flags as they
			// were.
			string s = ds [j];

			// A line that opens and closes its own span, or has no tags and nothing carried, needs
			// no change.
			if (z == "b" && y == "cL" && CheckB == 0 && CheckR == 0) {
			} else if (z == "r" && y == "cL" && CheckB == 0 && CheckR == 0) {
			} else if (z == "999" && y == "999" && CheckB == 1 && CheckR == 0) {
				s = "<color=blue>" + s + "</color>";
			} else if (z == "999" && y == "999" && CheckB == 0 && CheckR == 1) {
				s = "<color=red>" + s + "</color>";
			} else if (z == "999" && y == "999" && CheckB == 0 && CheckR == 0) {
			} else if (z == "b" && y == "bL" && CheckB == 0 && CheckR == 0) {
				s = s + "</color>";
				CheckB = 1;
			} else if (z == "c" && y == "cL" && CheckB == 1 && CheckR == 0) {
				s = "<color=blue>" + s;
				CheckB = 0;
				CheckR = 0;
			} else if (z == "c" && y == "cL" && CheckB == 0 && CheckR == 1) {
				s = "<color=red>" + s;
				CheckB = 0;
				CheckR = 0;
			} else if (z == "r" && y == "rL" && CheckB == 0 && CheckR == 0) {
				s = s + "</color>";
				CheckR = 1;
			} else if (z == "b" && y == "rL" && CheckB == 0 && CheckR == 0) {
				s = s + "</color>";
				CheckR = 1;
			} else if (z == "r" && y == "bL" && CheckB == 0 && CheckR == 0) {
				s = s + "</color>";
				CheckB = 1;
			} else if (z == "c" && y == "bL" && CheckB == 1 && CheckR == 0) {
				s = "<color=blue>" + s + "</color>";
				CheckB = 1;
				CheckR = 0;
			} else if (z == "c" && y == "bL" && CheckB == 0 && CheckR == 1) {
				s = "<color=red>" + s + "</color>";
				CheckB = 1;
				CheckR = 0;
			} else if (z == "c" && y == "rL" && CheckB == 1 && CheckR == 0) {
				s = "<color=blue>" + s + "</color>";
				CheckB = 0;
				CheckR = 1;
			} else if (z == "c" && y == "rL" && CheckB == 0 && CheckR == 1) {
				s = "<color=red>" + s + "</color>";
				CheckB = 0;
				CheckR = 1;
			} 


			DtList.Add (s);
		}

	}

}
