/*
 * Drives the menu scene. Start restores panel visibility, the favourites count and the scroll
 * offset from PlayerPrefs. Each category button stores a typeQ code, opens Panel2 and clears
 * textDaiCheck, so that on the next frame Update calls TextDaiSet to show the matching title in
 * both title texts. Mode and list buttons save the scroll offset and set eigoListen_FromBack to 1
 * around loading another scene, so that the popups reopen when this scene starts again. The
 * settings panel toggles the eigoListen_PushSE flag.
 */
using UnityEngine;
using UnityEngine.UI;

public class MenuController : MonoBehaviour {

	public GameObject Panel2Obj;
	public GameObject Panel3Obj;

	public GameObject BottonOKI1Obj;

	public GameObject nashiTextObj;

	public GameObject PanelContentObj;

	public Text textOkiNum;
	public GameObject textOkiNumObj;

	/// <summary>
	/// 0 means the titles must be rebuilt; TextDaiSet sets it to 1 so that the rebuild runs once
	/// per change.
	/// </summary>
	int textDaiCheck = 0;
	public Text textDai2;
	public Text textDai3;
	/// <summary>
	/// Indices 0–7 match the first letters A–H of a typeQ code, and index 8 is the title used for
	/// OKI.
	/// </summary>
	string[] TextDais = new string[]{"お決まりフレーズ","飛行機内でのフレーズ","空港内でのフレーズ","バス・タクシーなどでの\nフレーズ","ホテルでのフレーズ","レストラン・飲食店での\nフレーズ","ショッピングでの\nフレーズ","トラブル時のフレーズ","My登録リスト"};

	public GameObject PanelSetteiObj;
	public Text textOnOff;

	void Start () {

		//    0 = Q化 POPUPが出ない状態		1 = いますぐ聞く POPUPが出る状態		2 = Q化  POPUPが出る状態　後ろに数字を残す
		int FB = PlayerPrefs.GetInt ("eigoListen_FromBack");
		// A missing key reads as 0, so both popups are hidden by default. Any value other than 0,
		// 1 or 2 leaves the panels in their scene state.
		if (FB == 0) {
			Panel2Obj.SetActive (false);
			Panel3Obj.SetActive (false);
		} else if (FB == 1) {
			Panel2Obj.SetActive (true);
		} else if (FB == 2) {
			Panel2Obj.SetActive (true);
			Panel3Obj.SetActive (true);
		}

		// With OKI selected but no favourites stored, both popups are hidden whatever FromBack
		// says.
		if(PlayerPrefs.GetString("eigoListen_typeQ") == "OKI"){
			if(PlayerPrefs.GetString("eigoListen_OkiniData") == string.Empty || PlayerPrefs.GetString("eigoListen_OkiniData") == null){
				Panel2Obj.SetActive (false);
				Panel3Obj.SetActive (false);
			}
		}


		if (PlayerPrefs.GetString ("eigoListen_OkiniData") != string.Empty && PlayerPrefs.GetString ("eigoListen_OkiniData") != null) {
			BottonOKI1Obj.SetActive (true);

			nashiTextObj.SetActive (false);

			textOkiNumObj.SetActive (true);
			// The count is the number of '|'-separated entries, so "a|b|c" shows 3.
			string[] okinidtMenu = PlayerPrefs.GetString ("eigoListen_OkiniData").Split ('|');
			textOkiNum.text = "登録数: "+okinidtMenu.Length;
		} else {
			BottonOKI1Obj.SetActive (false);

			nashiTextObj.SetActive (true);

			textOkiNumObj.SetActive (false);
		}

		float ContentPosY = PlayerPrefs.GetFloat ("eigoListen_Menu_contentPosY");
		// GetFloat returns 0 for a missing key, so 0 is treated as unset and replaced by -460. A
		// saved offset of exactly 0 is also reset this way.
		if (ContentPosY == 0) {
			ContentPosY = -460;
		} 
		PanelContentObj.transform.localPosition = new Vector3 (0f ,ContentPosY ,0f);
	}

	void Update () {

		if (textDaiCheck == 0) {
			TextDaiSet ();
		}

	}

	/// <summary>
	/// Builds the title from typeQ: the letter selects a TextDais entry and the digit 1–3 is
	/// appended as ".1" to ".3". For example, "C2" gives TextDais[2] + ".2". A code shorter than
	/// two characters gives an empty title. An unknown letter leaves only the suffix.
	/// </summary>
	void TextDaiSet(){

		string quesT;
		string DtpD = string.Empty;

		quesT = PlayerPrefs.GetString ("eigoListen_typeQ");

		if(quesT != "OKI" && quesT.Length >= 2){

			string D = quesT.Substring (0,1);
			string As = quesT.Substring (1,1);

			if (D == "A") {
				DtpD = TextDais [0];
			}else if (D == "B") {
				DtpD = TextDais [1];
			}else if (D == "C") {
				DtpD = TextDais [2];
			}else if (D == "D") {
				DtpD = TextDais [3];
			}else if (D == "E") {
				DtpD = TextDais [4];
			}else if (D == "F") {
				DtpD = TextDais [5];
			}else if (D == "G") {
				DtpD = TextDais [6];
			}else if (D == "H") {
				DtpD = TextDais [7];
			}

			if (As == "1") {
				DtpD = DtpD + ".1";
			}else if (As == "2") {
				DtpD = DtpD + ".2";
			} if (As == "3") {
				DtpD = DtpD + ".3";
			}

		}else if(quesT == "OKI"){
			DtpD = TextDais [8];
		}

		textDai2.text = DtpD;
		textDai3.text = DtpD;

		textDaiCheck = 1;
	}


	/// <summary>
	/// Every category handler follows the same three steps: store the code, open the Panel2 popup,
	/// and mark the title for rebuilding.
	/// </summary>
	public void OnClickA1(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "A1");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}
	public void OnClickA2(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "A2");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}
	public void OnClickA3(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "A3");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}

	public void OnClickB1(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "B1");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}
	public void OnClickB2(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "B2");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}

	public void OnClickC1(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "C1");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}
	public void OnClickC2(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "C2");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}
	public void OnClickC3(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "C3");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}

	public void OnClickD1(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "D1");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}
	public void OnClickD2(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "D2");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}
	public void OnClickD3(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "D3");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}

	public void OnClickE1(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "E1");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}
	public void OnClickE2(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "E2");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}
	public void OnClickE3(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "E3");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}

	public void OnClickF1(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "F1");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}
	public void OnClickF2(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "F2");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}
	public void OnClickF3(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "F3");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}

	public void OnClickG1(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "G1");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}
	public void OnClickG2(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "G2");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}
	public void OnClickG3(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "G3");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}

	public void OnClickH1(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "H1");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}
	public void OnClickH2(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "H2");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}

	public void OnClickOKI(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "OKI");
		Panel2Obj.SetActive (true);
		textDaiCheck = 0;
	}

	public void OnClickSyu1(){  // 単語モード 1
		PlayerPrefs.SetInt ("eigoListen_typeP", 1);
		Application.LoadLevel ("start");
		// A slash-separated sequence stored under eigoListen_Castum; each mode button writes its
		// own fixed sequence.
		string castum = "1/2/3/4/4/5/4";
		PlayerPrefs.SetString ("eigoListen_Castum", castum);
		float ContentPosY = PanelContentObj.transform.localPosition.y;
		PlayerPrefs.SetFloat ("eigoListen_Menu_contentPosY", ContentPosY);
		PlayerPrefs.SetInt ("eigoListen_FromBack", 1);
	}
	public void OnClickSyu2(){  // 文章モード 2
		PlayerPrefs.SetInt ("eigoListen_typeP", 1);
		Application.LoadLevel ("start");
		string castum = "4/4/1/2/3/4/5/4";
		PlayerPrefs.SetString ("eigoListen_Castum", castum);
		float ContentPosY = PanelContentObj.transform.localPosition.y;
		PlayerPrefs.SetFloat ("eigoListen_Menu_contentPosY", ContentPosY);
		PlayerPrefs.SetInt ("eigoListen_FromBack", 1);
	}
	public void OnClickSyu3(){  // カスタム　0
		// Unlike the other two modes, this one writes no eigoListen_Castum, so whatever value is
		// already stored remains.
		PlayerPrefs.SetInt ("eigoListen_typeP", 0);
		Application.LoadLevel ("start");
		// The scroll offset and FromBack 1 are saved so that Start restores the scroll position
		// and reopens Panel2 on return.
		float ContentPosY = PanelContentObj.transform.localPosition.y;
		PlayerPrefs.SetFloat ("eigoListen_Menu_contentPosY", ContentPosY);
		PlayerPrefs.SetInt ("eigoListen_FromBack", 1);
	}

	public void OnClickSyu10(){  // カスタム設定で、「キューを積む」を選択したときに出てくるパネルを表示
		Panel3Obj.SetActive (true);
	}
	public void OnClickSyu11(){  // リストを見る
		Application.LoadLevel ("listup");
		float ContentPosY = PanelContentObj.transform.localPosition.y;
		PlayerPrefs.SetFloat ("eigoListen_Menu_contentPosY", ContentPosY);
		PlayerPrefs.SetInt ("eigoListen_FromBack", 1);
	}

	/// <summary>
	/// Resetting FromBack to 0 means that returning to this scene starts with both popups hidden.
	/// </summary>
	public void OnClickPanel2OFF(){
		Panel2Obj.SetActive (false);
		PlayerPrefs.SetInt ("eigoListen_FromBack",0);
	}

	public void OnClickExit(){
		Application.Quit ();
		// The stored scroll offset is reset to the same default that Start uses for an unset
		// value.
		PlayerPrefs.SetFloat ("eigoListen_Menu_contentPosY", -460f);
	}

	public void OnClickSearch(){
		Application.LoadLevel ("listsearch");
	}

	public void OnClickHatena(){
		Application.LoadLevel ("hatena");

	}

	public void OnClickSettei(){
		PanelSetteiObj.SetActive (true);

		// Stored 0 is shown as ON and 1 as OFF; any other value leaves the label unchanged.
		int PS = PlayerPrefs.GetInt ("eigoListen_PushSE");
		if (PS == 0) {
			textOnOff.text = "プッシュ音 ON";
		} else if (PS == 1) {
			textOnOff.text = "プッシュ音 OFF";
		}
	}

	public void OnClickBack(){
		PanelSetteiObj.SetActive (false);
	}

	public void OnClickSEOnOff(){
		// Flips 0 and 1. A missing key reads as 0, so the first toggle stores 1, which is OFF.
		int PS = PlayerPrefs.GetInt ("eigoListen_PushSE");
		if (PS == 1) { 
			textOnOff.text = "プッシュ音 ON";
			PS = 0;
		} else if (PS == 0) { 
			textOnOff.text = "プッシュ音 OFF";
			PS = 1;
		}
		PlayerPrefs.SetInt ("eigoListen_PushSE",PS);
	}


	/// <summary>
	/// The three Senden handlers each open a fixed external store page.
	/// </summary>
	public void OnClickSenden1(){
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.dorravan.eigoGood&hl=ja");
	}

	public void OnClickSenden2(){
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.dorravan.eigoKobun&hl=ja");
	}

	public void OnClickSenden3(){
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.dorravan.eigoDoushi&hl=ja");
	}

}
