/*
 * Builds a scrollable list of rows from "typeQ/num" entries saved under the search-data key, and
 * gives each row buttons to toggle a favourite mark, open a detail panel, or play one of two sound
 * objects. ListSetStart parses the saved string into OkiniList, then for each row OkiHenkan turns
 * the row index into a category code and item index, which SetElist, SetJlist and SetSElist use to
 * pick text and prefabs from the Elist, Jlist and SElist components. The fields typeQ and num are
 * shared working state: every handler first sets num to its row index and then calls OkiHenkan to
 * overwrite both, so calls must come in that order. Favourites are kept as a separate '|'-joined
 * string and rechecked after each change.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

/// <summary>
/// Rows are instantiated as children of this object, so destroying its children clears the list.
/// </summary>
public class ScrollController_S : MonoBehaviour {
	public RectTransform PanelNodePfb;
	public GameObject ElistObj;
	public GameObject JlistObj;
	public GameObject SElistObj;
	/// <summary>
	/// Category code such as "A1" or "H2" that selects which arrays the Set*list methods read; an
	/// unmatched code, including the empty string, leaves the now* fields unchanged.
	/// </summary>
	string typeQ;
	/// <summary>
	/// Index shared by all lookups: it holds a row index before OkiHenkan and the item index inside
	/// the typeQ category after it.
	/// </summary>
	int num;
	/// <summary>
	/// Row count, equal to the number of '|'-separated saved entries, or 0 when nothing is saved.
	/// </summary>
	int Qtotal;
	string nowEtext;
	string nowJtext;
	/// <summary>
	/// Prefab chosen by SetSElist for the current typeQ, num and SEsyu; the click handlers
	/// instantiate it.
	/// </summary>
	GameObject nowSEobj;
	/// <summary>
	/// Selects the sound set: 1 reads the SEonseiJ arrays, 2 the SEonseiE arrays, 3 the SEonseiEb
	/// arrays.
	/// </summary>
	int SEsyu;
	public Text textDai;
	public GameObject BtnSEPfb;
	/// <summary>
	/// Instance from the last sound click, destroyed before the next one is spawned.
	/// </summary>
	GameObject playingSEobj;
	/// <summary>
	/// Set to 1 by ListSetStart; when 1, OkiHenkan maps row indexes through OkiniList.
	/// </summary>
	int OkiMode;
	public GameObject DetailContentObj;//DetailScrollController
	public GameObject PanelDetailObj;
	/// <summary>
	/// Local position of the detail content captured when the detail panel opens, restored by
	/// OnClickKaisetsuOFF.
	/// </summary>
	private Vector3 DetailContentObjSyokiPos;
	public Text TextDE;
	public Text TextDJ;
	/// <summary>
	/// Result of the last OnClickMylistCheck: 1 if the current typeQ/num is in the favourites
	/// string, otherwise 0; MylistSet reads it to choose between adding and removing.
	/// </summary>
	int MylistAri;
	/// <summary>
	/// Check-mark object that OnClickMylistCheck shows or hides; it must point at the right row
	/// before that call.
	/// </summary>
	GameObject ImageCheckObj;
	/// <summary>
	/// Saved entries in row order, each a "code/index" string; row i of the list shows
	/// OkiniList[i].
	/// </summary>
	List<string> OkiniList = new List<string>();
	/// <summary>
	/// Check marks in row order, so a row index from a click finds its own mark.
	/// </summary>
	List<GameObject> ListCheckList = new List<GameObject>();
	public GameObject PanelSearchObj;

	void Start () {
		
	}
	
	/// <summary>
	/// Rebuilds the whole list from saved data; because typeQ is set to "OKI" just before the test,
	/// the saved-entry branch is the path taken.
	/// </summary>
	public void	ListSetStart(){
		//typeQ,numの2つが保存されるデータ
		typeQ = "OKI";
		
		
		if(typeQ == "OKI"){
			OkiMode = 1;
			typeQ = string.Empty;
			
			//オキニリストの中味をセット
			string OkiniData = PlayerPrefs.GetString("eigoListen_SearchData");
			OkiniList.Clear();
			Qtotal = 0;
			// When the key is missing or empty, Qtotal stays 0 and no rows are built.
			if(OkiniData != string.Empty && OkiniData!= null){
				string[] OkiniArray = OkiniData.Split('|');
				for (int i=0;i<OkiniArray.Length;i++){
					OkiniList.Add (OkiniArray[i]);
				}
				Qtotal = OkiniList.Count;
			}
		}
		
		//とりあえず子供をすべて殺す
		foreach (Transform child in this.gameObject.transform) {
			Destroy(child.gameObject);
		}
		// Cleared together with the rows so ListCheckList indexes stay aligned with the new row
		// numbers.
		ListCheckList.Clear();
		
		
		
		
		//リストをスタンプ
		for(int i=0;i<Qtotal;i++){
			RectTransform PanelNode = Instantiate(PanelNodePfb) as RectTransform;
			// Passing false keeps the prefab's local layout values instead of preserving its world
			// position under the new parent.
			PanelNode.SetParent(transform,false);
			
			//E値取得
			GameObject fontTE =	PanelNode.transform.FindChild("TextE").gameObject;
			// num must hold the row index before OkiHenkan replaces it; e.g. row 0 with entry
			// "B2/15" ends with typeQ "B2" and num 15, so SetElist then reads Elist_B2[15].
			num = i;
			if(OkiMode == 1){
				OkiHenkan();
			}
			
			SetElist();
			
			fontTE.GetComponent<Text>().text = nowEtext;
			
			
			
			//J値取得
			GameObject fontTJ = PanelNode.transform.FindChild("TextJ").gameObject;
			
			SetJlist();
			
			fontTJ.GetComponent<Text>().text = nowJtext;
			
			
			//N値取得
			GameObject fontTN = PanelNode.transform.FindChild("TextN").gameObject;
			// Display numbers start at 1: row 0 shows "1.".
			fontTN.GetComponent<Text>().text = (i+1)+".";
			
			//ListListener設定
			
			GameObject HanteiObj11 = PanelNode.transform.FindChild("Button1").gameObject;
			// A fresh local per iteration, so each listener captures its own row index rather than
			// the loop variable's final value.
			int fNum = i;
			HanteiObj11.GetComponent<Button>().onClick.AddListener(() =>  { MyOnClick1(fNum); });
			// ImageCheckObj is pointed at this row's mark before OnClickMylistCheck, which shows
			// it when the row's typeQ/num is already a favourite.
			ImageCheckObj = PanelNode.transform.FindChild("Button1").FindChild("ImageCheck").gameObject;
			OnClickMylistCheck();
			ListCheckList.Add(ImageCheckObj);
			
			GameObject HanteiObj21 = PanelNode.transform.FindChild("Button2").gameObject;
			HanteiObj21.GetComponent<Button>().onClick.AddListener(() =>  { MyOnClick2(fNum); });
			
			GameObject HanteiObj31 = PanelNode.transform.FindChild("Button3").gameObject;
			HanteiObj31.GetComponent<Button>().onClick.AddListener(() =>  { MyOnClick3(fNum); });
			
			GameObject HanteiObj41 = PanelNode.transform.FindChild("Button4").gameObject;
			HanteiObj41.GetComponent<Button>().onClick.AddListener(() =>  { MyOnClick4(fNum); });
			
			// Odd indexes (second, fourth, ... rows) get a pale yellow tint, giving alternating
			// stripes.
			if(i%2 == 1){
				PanelNode.GetComponent<Image>().color = new Color(1.0f, 1.0f, 0.777f, 1.0f);
			}
			
			
		}
		
		
		textDai.text = "検索結果リスト";
		
		
	}
	
	
	/// <summary>
	/// Spawns the button-sound prefab unless the saved setting is nonzero; a missing key reads as
	/// 0, so the sound plays by default.
	/// </summary>
	void PushSE () {
		int PushSENum = PlayerPrefs.GetInt("eigoListen_PushSE");
		if (PushSENum == 0){
			Instantiate(BtnSEPfb, transform.position, transform.rotation);
		}
	}
	
	
	/// <summary>
	/// Toggles the favourite state of row m and plays the button sound.
	/// </summary>
	void MyOnClick1 (int m) {
		num = m;
		// Must run before OkiHenkan, since ListCheckList is indexed by row while num afterwards
		// holds the item index.
		ImageCheckObj = ListCheckList[num];
		if(OkiMode == 1){
			OkiHenkan();
		}
		// Refreshes MylistAri from saved data so MylistSet adds when absent and removes when
		// present; MylistSet then rechecks to update the mark.
		OnClickMylistCheck();
		MylistSet();
		PushSE(); 
	}
	
	/// <summary>
	/// Opens the detail panel on row m, handing the mapped category and item index to
	/// DetailScrollController and filling the two detail texts.
	/// </summary>
	void MyOnClick2 (int m) {
		num = m;
		if(OkiMode == 1){
			OkiHenkan();
		}
		
		PanelDetailObj.SetActive(true);
		DetailContentObj.GetComponent<DetailScrollController>().SetON = 1;
		//選択した番号へ飛ぶ
		DetailContentObj.GetComponent<DetailScrollController>().typeQ = typeQ;
		DetailContentObj.GetComponent<DetailScrollController>().num = num;
		SetElist();
		TextDE.text = nowEtext;
			
		SetJlist();
		TextDJ.text = nowJtext;
		// Captured on opening so that closing can put the content back where it was before any
		// scrolling in the panel.
		DetailContentObjSyokiPos = DetailContentObj.transform.localPosition;
		PushSE(); 
	}
	
	/// <summary>
	/// Plays the SEsyu 2 sound for row m; MyOnClick4 does the same with SEsyu 1. Neither calls
	/// PushSE.
	/// </summary>
	void MyOnClick3 (int m) {
		num = m;
		if(OkiMode == 1){
			OkiHenkan();
		}
		
		//SEのオブジェクトを削除
		Destroy(playingSEobj);
		SEsyu = 2;
		SetSElist();
		playingSEobj = Instantiate(nowSEobj, transform.position, transform.rotation) as GameObject;
		
	}
	
	void MyOnClick4 (int m) {
		num = m;
		if(OkiMode == 1){
			OkiHenkan();
		}
		//SEのオブジェクトを削除
		Destroy(playingSEobj);
		// SEsyu 1 makes SetSElist read the SEonseiJ arrays.
		SEsyu = 1;
		SetSElist();
		playingSEobj = Instantiate(nowSEobj, transform.position, transform.rotation) as GameObject;
		
	}
	
	/// <summary>
	/// Maps a row index to a saved entry: "C3/7" splits on '/' into typeQ "C3" and num 7. Running
	/// it twice without resetting num would index OkiniList with the item index, so every caller
	/// sets num first.
	/// </summary>
	void OkiHenkan () {
		if(OkiMode == 1 && OkiniList.Count > 0){
			// num must be a valid row index here, below OkiniList.Count.
			string OkiItem = OkiniList[num];
			string [] OkiItemArray = OkiItem.Split('/');
			typeQ = OkiItemArray[0];
			// An entry without '/' throws IndexOutOfRangeException above, and a non-integer part
			// after '/' makes int.Parse throw FormatException.
			num = int.Parse(OkiItemArray[1]);
		}
	}
	
	/// <summary>
	/// Closes the detail panel and restores the content position saved by MyOnClick2.
	/// </summary>
	public void OnClickKaisetsuOFF () {
		PanelDetailObj.SetActive(false);
		DetailContentObj.transform.localPosition = DetailContentObjSyokiPos;
	}
	

		
	
	/// <summary>
	/// Adds or removes the current typeQ/num in the favourites string, based on MylistAri from the
	/// preceding OnClickMylistCheck call.
	/// </summary>
	public void MylistSet(){
		//MylistAri 0 : 未登録、1 : 登録済み
		if(MylistAri == 0){	
			string OkiniData =	PlayerPrefs.GetString("eigoListen_OkiniData");
			string OkiniDataNew = string.Empty;
			if(OkiniData != string.Empty && OkiniData != null){
				// Appends with a '|' separator; e.g. "A1/3" with typeQ "B2" and num 15 becomes
				// "A1/3|B2/15".
				OkiniDataNew = OkiniData+"|"+typeQ+"/"+num;
			}else{
				OkiniDataNew = typeQ+"/"+num;
			}
			PlayerPrefs.SetString("eigoListen_OkiniData",OkiniDataNew);
			
		}else if(MylistAri == 1){
			string OkiniData =	PlayerPrefs.GetString("eigoListen_OkiniData");
			string OkiniDataNew = string.Empty;
			// Removal rebuilds the string from every entry not equal to this one, so duplicate
			// copies are all dropped; removing the only entry saves an empty string.
			string OkiniDataOld = typeQ+"/"+num;
			if(OkiniData != string.Empty && OkiniData!= null){
				
				string[] areaArray = OkiniData.Split('|');
				for (int i=0;i<areaArray.Length;i++){
					if(areaArray[i] != OkiniDataOld){
						if(OkiniDataNew == string.Empty){
							OkiniDataNew = areaArray[i];
						}else{
							OkiniDataNew += "|"+areaArray[i];
						}
					}
				}
					
			}
			
			PlayerPrefs.SetString("eigoListen_OkiniData",OkiniDataNew);
			
		}
		
		// Rechecks saved data so MylistAri and the check mark reflect the new state.
		OnClickMylistCheck();
		
	}
	
	/// <summary>
	/// Sets MylistAri by exact string match of "typeQ/num" against each saved favourite, then shows
	/// or hides ImageCheckObj to match.
	/// </summary>
	public void OnClickMylistCheck(){
		MylistAri = 0;
		//MylistAri = 0 : 未登録、MylistAri = 1 : 登録済み
		string typeNum = typeQ+"/"+num;
		string OkiniData =	PlayerPrefs.GetString("eigoListen_OkiniData");
		if(OkiniData != string.Empty && OkiniData != null){
			string[] OkiniArray = OkiniData.Split('|');
			for (int i=0;i<OkiniArray.Length;i++){
				if(OkiniArray[i] == typeNum){
					MylistAri = 1;
				}
			}
		}
		if(MylistAri == 1) {
			ImageCheckObj.SetActive(true);
		} else if(MylistAri == 0){
			ImageCheckObj.SetActive(false);
		}
	}

	
	void Update () {
	
	}
	
	/// <summary>
	/// Shows the search panel again; the list stays as built until ListSetStart runs.
	/// </summary>
	public void OnClickAgainSearch () {
		PanelSearchObj.SetActive(true);
	}
	
	
	/// <summary>
	/// Loads the scene named "menu".
	/// </summary>
	public void OnClickBack () {
		Application.LoadLevel("menu");
	}
	
	/// <summary>
	/// Copies Elist_&lt;code&gt;[num] into nowEtext for the matching code; num must be within that
	/// array's length, and codes outside the listed set leave nowEtext as it was.
	/// </summary>
	void SetElist () {
		if(typeQ == "A1"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_A1[num];
		}else if(typeQ == "A2"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_A2[num];
		}else if(typeQ == "A3"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_A3[num];
		}else if(typeQ == "B1"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_B1[num];
		}else if(typeQ == "B2"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_B2[num];			
		}else if(typeQ == "C1"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_C1[num];
		}else if(typeQ == "C2"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_C2[num];
		}else if(typeQ == "C3"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_C3[num];
		}else if(typeQ == "D1"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_D1[num];
		}else if(typeQ == "D2"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_D2[num];
		}else if(typeQ == "D3"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_D3[num];
		}else if(typeQ == "E1"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_E1[num];
		}else if(typeQ == "E2"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_E2[num];
		}else if(typeQ == "E3"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_E3[num];
		}else if(typeQ == "F1"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_F1[num];
		}else if(typeQ == "F2"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_F2[num];
		}else if(typeQ == "F3"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_F3[num];
		}else if(typeQ == "G1"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_G1[num];
		}else if(typeQ == "G2"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_G2[num];
		}else if(typeQ == "G3"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_G3[num];
		}else if(typeQ == "H1"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_H1[num];
		}else if(typeQ == "H2"){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_H2[num];
		}
		
	}
	
	/// <summary>
	/// Same mapping as SetElist, reading Jlist_&lt;code&gt;[num] into nowJtext.
	/// </summary>
	void SetJlist () {
		if(typeQ == "A1"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A1[num];
		}else if(typeQ == "A2"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A2[num];
		}else if(typeQ == "A3"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A3[num];
		}else if(typeQ == "B1"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_B1[num];
		}else if(typeQ == "B2"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_B2[num];			
		}else if(typeQ == "C1"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C1[num];
		}else if(typeQ == "C2"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C2[num];
		}else if(typeQ == "C3"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C3[num];
		}else if(typeQ == "D1"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D1[num];
		}else if(typeQ == "D2"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D2[num];
		}else if(typeQ == "D3"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D3[num];
		}else if(typeQ == "E1"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E1[num];
		}else if(typeQ == "E2"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E2[num];
		}else if(typeQ == "E3"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E3[num];
		}else if(typeQ == "F1"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_F1[num];
		}else if(typeQ == "F2"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_F2[num];
		}else if(typeQ == "F3"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_F3[num];
		}else if(typeQ == "G1"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_G1[num];
		}else if(typeQ == "G2"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_G2[num];
		}else if(typeQ == "G3"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_G3[num];
		}else if(typeQ == "H1"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_H1[num];
		}else if(typeQ == "H2"){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_H2[num];
		}
		
	}
	
	/// <summary>
	/// Chooses the array by typeQ first, then by SEsyu; an unmatched code or SEsyu leaves the
	/// previous prefab in nowSEobj, which the click handlers then instantiate.
	/// </summary>
	void SetSElist () {
		if(typeQ == "A1"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A1[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A1[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A1[num];
			}
		}else if(typeQ == "A2"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A2[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A2[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A2[num];
			}
		}else if(typeQ == "A3"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A3[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A3[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A3[num];
			}
		}else if(typeQ == "B1"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_B1[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_B1[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_B1[num];
			}
		}else if(typeQ == "B2"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_B2[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_B2[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_B2[num];
			}
		}else if(typeQ == "C1"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C1[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C1[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C1[num];
			}
		}else if(typeQ == "C2"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C2[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C2[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C2[num];
			}
		}else if(typeQ == "C3"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C3[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C3[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C3[num];
			}
		}else if(typeQ == "D1"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D1[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D1[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D1[num];
			}
		}else if(typeQ == "D2"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D2[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D2[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D2[num];
			}
		}else if(typeQ == "D3"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D3[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D3[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D3[num];
			}
		}else if(typeQ == "E1"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E1[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E1[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E1[num];
			}	
		}else if(typeQ == "E2"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E2[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E2[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E2[num];
			}
		}else if(typeQ == "E3"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E3[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E3[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E3[num];
			}
		}else if(typeQ == "F1"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_F1[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_F1[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_F1[num];
			}
		}else if(typeQ == "F2"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_F2[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_F2[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_F2[num];
			}
		}else if(typeQ == "F3"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_F3[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_F3[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_F3[num];
			}
		}else if(typeQ == "G1"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_G1[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_G1[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_G1[num];
			}
		}else if(typeQ == "G2"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_G2[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_G2[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_G2[num];
			}
		}else if(typeQ == "G3"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_G3[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_G3[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_G3[num];
			}
		}else if(typeQ == "H1"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_H1[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_H1[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_H1[num];
			}
		}else if(typeQ == "H2"){
			if(SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_H2[num];
			}else if(SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_H2[num];
			}else if(SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_H2[num];
			}
		}
		
		

	}
}
