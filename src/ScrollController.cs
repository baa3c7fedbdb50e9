/*
 * Builds a scrolling list of phrase panels for one category or for the saved list, and handles the
 * four buttons on each panel. Start reads the category code from PlayerPrefs and works out the
 * panel count. For each index it fills the English and Japanese text from Elist and Jlist, wires
 * the buttons and sets the check mark. Every lookup reads the shared fields typeQ and num, so each
 * handler first sets num to its panel index. In OKI mode it then calls OkiHenkan to replace typeQ
 * and num with the saved entry's category and index, before SetElist, SetJlist or SetSElist run.
 * The saved list is kept in PlayerPrefs as "category/index" entries joined by '|'.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;//ボタンといった一般的なUIを使うのに必要

public class ScrollController : MonoBehaviour
{
	public RectTransform PanelNodePfb;//パネルのプレハブを引っ張ってくる

	public GameObject ElistObj;
	public GameObject JlistObj;
	public GameObject SElistObj;


	/// <summary>
	/// Category code such as "A1" that selects which Elist, Jlist and SElist arrays are read; in
	/// OKI mode OkiHenkan overwrites it per entry, so it holds whichever entry was resolved last.
	/// </summary>
	string typeQ = null;//カテゴリを格納

	/// <summary>
	/// Shared index read by SetElist, SetJlist, SetSElist, OnClickMylistCheck and MylistSet;
	/// callers must set it (and run OkiHenkan in OKI mode) immediately before those calls.
	/// </summary>
	int num;//パネルのプレハブの数をカウント
	/// <summary>
	/// Number of panels built in Start; it stays 0, so no panels are made, when the category code
	/// matches no branch in QtotalGet or the saved list is empty.
	/// </summary>
	int Qtotal;//パネルの総数

	string nowEtext = null;//Eリストのtextを格納
	string nowJtext = null;//Jリストのtextを格納
	GameObject nowSEobj = null;//SEリストのobjを格納

	/// <summary>
	/// Selects the voice array in SetSElist: 1 reads SEonseiJ_*, 2 reads SEonseiE_*, 3 reads
	/// SEonseiEb_*; any other value leaves nowSEobj unchanged.
	/// </summary>
	int SEsyu = 0;//呼び出すSEの種類を1,2,3の間で変える

	public GameObject BtnSEPfb;
	/// <summary>
	/// The voice object most recently spawned by MyOnClick3 or MyOnClick4, kept so the next press
	/// can destroy it before spawning another.
	/// </summary>
	GameObject playingSEobj = null;

	/// <summary>
	/// Saved entries loaded once in Start, in stored order; panel i shows entry i. Later edits to
	/// PlayerPrefs do not change this list, so panel indices stay aligned with it.
	/// </summary>
	List<string> OkiniList = new List<string>();//お気に入りリストのデータをString型で格納
	/// <summary>
	/// Set to 1 only in Start when the stored category is "OKI"; every handler checks it to decide
	/// whether OkiHenkan must translate the panel index.
	/// </summary>
	int OkiMode = 0;//普通のモードは0、お気に入り追加機能は1

	public GameObject DetailContentObj;//解説スペースのオブジェクト
	public GameObject PanelDetailObj;//解説スペースのオブジェクト
	/// <summary>
	/// Local position of the detail content, captured in MyOnClick2 and restored by
	/// OnClickKaisetsuOFF.
	/// </summary>
	Vector3 DetailContentObjSyokiPos;//解説スペースの初期位置

	public Text TextDE;
	public Text TextDJ;

	/// <summary>
	/// Result of the last OnClickMylistCheck: 1 if "typeQ/num" is in the stored list, otherwise 0.
	/// MylistSet reads it to choose between adding and removing.
	/// </summary>
	int MylistAri;//お気に入りリストにチェック用

	/// <summary>
	/// The check image that OnClickMylistCheck shows or hides; it must point at the right panel's
	/// image before that call.
	/// </summary>
	GameObject ImageCheckObj;//マイリストのチェック欄
	public Text textDai;//カテゴリの見出し
	/// <summary>
	/// Check images in panel order, so index i belongs to panel i; MyOnClick1 uses this to find the
	/// image for a pressed panel.
	/// </summary>
	List<GameObject> ListCheckList = new List<GameObject>();//リストの中身を全部格納する変数

	/// <summary>
	/// Indices 0–7 correspond to the category letters A–H in TextDaiSet, and index 8 is used for
	/// OKI mode.
	/// </summary>
	string[] TextDais = new string[]{"お決まりフレーズ", "飛行機内でのフレーズ", "空港内でのフレーズ", "バス・タクシーなどでの\nフレーズ", "ホテルでのフレーズ", "レストラン・飲食店での\nフレーズ", "ショッピングでの\nフレーズ", "トラブル時のフレーズ", "My登録リスト"};//見出しの文字列

	// Use this for initialization
	void Start()
	{
		//PlayerPrefsにイージーハードで使うtypeQを格納
		typeQ = PlayerPrefs.GetString("eigoListen_typeQ");//格納したためPlayerPrefsから呼び出し

		// For a normal category the panel count comes from the length of that category's SEonseiE
		// array, so the matching Elist and Jlist arrays must be at least that long.
		if(typeQ != "OKI")//プレイヤー保存データがOKIでなければ総スクロール回数設定
		{
			QtotalGet();
		}

		// OKI mode clears typeQ because the category is taken per entry by OkiHenkan instead.
		if(typeQ == "OKI")//プレイヤー保存データがOKIならお気に入りリストデータ取り出し
		{
			OkiMode = 1;//モードを変えることで詳細なスクロールボタンなどの処理の判断
			typeQ = string.Empty;

			string playerOkiniDatas = PlayerPrefs.GetString("eigoListen_OkiniData");//こっちでパース
			// GetString returns an empty string when the key is missing, so an empty or missing
			// list leaves Qtotal at 0 and builds no panels.
			if(playerOkiniDatas != string.Empty && playerOkiniDatas != null)
			{
				// Each '|' piece is one "category/index" entry, for example "A1/3|B2/0" gives the
				// two entries "A1/3" and "B2/0".
				string[] Okis = playerOkiniDatas.Split('|');
				for (int i = 0; i < Okis.Length; i++)
				{
					OkiniList.Add(Okis[i]);//分割した文字列は1つずつOkiniListに入れる
				}
				Qtotal = OkiniList.Count;//Qtotalを分割データの数にする
			}
		}

		// Each iteration creates one panel from the prefab under this object; the false argument
		// to SetParent keeps the prefab's local layout rather than its world position.
		for(int i = 0 ; i < Qtotal ; i++)
		{
			//一個のパネルを作りつけて、親オブジェクトであるScrollObjを使ってRectTransform型に保持
			RectTransform myPanel = Instantiate(PanelNodePfb) as RectTransform;
			//親オブジェクトをScrollObj(このコードはScrollObjにフックしている)に設定
			myPanel.SetParent(this.transform, false);

			GameObject TextE = myPanel.transform.FindChild("TextE").gameObject;//パネルの子オブジェクトであるTextEをオブジェクト型に保持
			// num is reset to the loop index each pass because OkiHenkan replaces it with the
			// entry's inner index.
			num = i;//privateバージョンのnumに保持

			if(OkiMode == 1)//お気に入りモードにパース
			{
				// For the entry "B2/4" this sets typeQ to "B2" and num to 4, so the text lookups
				// below read element 4 of the B2 arrays.
				OkiHenkan();
			}

			SetElist();//%番目の配列の値を保持
			//TextEのUIを書き換える
			TextE.GetComponent<Text>().text = nowEtext;//保持済みの値を入れる


			GameObject TextJ = myPanel.transform.FindChild("TextJ").gameObject;
			SetJlist();
			TextJ.GetComponent<Text>().text = nowJtext;


			GameObject TextN = myPanel.transform.FindChild("TextN").gameObject;
			// The visible number is the 1-based panel position, not the index inside the category,
			// so in OKI mode it reads 1., 2., … in saved order.
			TextN.GetComponent<Text>().text = (i+1) + ".";//問題番号を取って表示

			GameObject Btn1 = myPanel.transform.FindChild("Button1").gameObject;//ボタン取得
			//リスナーのAddListnerの引数ではデリゲート型のメソッドですよ、ということを匿名メソッドで表現
			int s = i;
			// s is a fresh copy per iteration; a for-loop variable is shared across iterations, so
			// lambdas capturing i directly would all see its final value, Qtotal.
			Btn1.GetComponent<Button>().onClick.AddListener(() => MyOnClick1(s));//引数でnumItemを受け取り、変数mに格納
			ImageCheckObj = Btn1.transform.FindChild("ImageCheck").gameObject;//マイリストにチェック

			// Uses the typeQ and num resolved above to show or hide this panel's check, then
			// stores the image at index i so that MyOnClick1 can find it again.
			OnClickMylistCheck();
			ListCheckList.Add(ImageCheckObj);


			GameObject Btn2 = myPanel.transform.FindChild("Button2").gameObject;
			Btn2.GetComponent<Button>().onClick.AddListener(() => MyOnClick2(s));

			GameObject Btn3 = myPanel.transform.FindChild("Button3").gameObject;
			Btn3.GetComponent<Button>().onClick.AddListener(() => MyOnClick3(s));

			GameObject Btn4 = myPanel.transform.FindChild("Button4").gameObject;
			Btn4.GetComponent<Button>().onClick.AddListener(() => MyOnClick4(s));

			// Tints every second panel (indices 1, 3, 5 …) to alternate row colours.
			if(i % 2 == 1)
			{
				//パネルバック
				myPanel.GetComponent<Image>().color = new Color(1f, 1f, 0.777f, 1f);
			}
		}

		// Runs after the loop; it reads the category code again from PlayerPrefs because typeQ may
		// have been cleared or overwritten by then.
		TextDaiSet();//見出しを表示
	}

	//効果音オフ
	void PushSE()
	{
		// GetInt returns 0 for a missing key, so the button sound plays unless the setting has
		// been stored as non-zero.
		int onPushSE = PlayerPrefs.GetInt("eigoListen_PushSE");
		if(onPushSE == 0)
		{
			Instantiate(BtnSEPfb, transform.position, transform.rotation);
		}
	}



	//お気に入り機能　Mylist作成
	void MyOnClick1(int m)
	{
		num = m;//ここを変えるだけでSE77種再生
		
		// The check image is fetched by panel index before OkiHenkan runs, because OkiHenkan
		// overwrites num with the entry's inner index.
		ImageCheckObj = ListCheckList[num];

		if(OkiMode == 1)//お気に入りモードにパース
		{
			OkiHenkan();
		}
		// Refreshes MylistAri for the current "typeQ/num" so that MylistSet knows whether to add
		// or remove it.
		OnClickMylistCheck();
		// Toggles the entry in storage and redraws the check. In OKI mode a removed entry stays in
		// OkiniList, so its panel and index mapping remain until the scene reloads.
		MylistSet();

		PushSE();
	}

	//解説スペースに文章を表示するボタンの処理
	void MyOnClick2(int m)
	{
		num = m;//ここを変えるだけでSE77種再生

		if(OkiMode == 1)//お気に入りモードにパース
		{
			OkiHenkan();
		}


		//以下解説文表示の処理
		PanelDetailObj.SetActive(true);//解説スペースのの描写を有効

		// Hands the resolved category and index, plus the SetON flag, to the
		// DetailScrollController component on the detail content.
		DetailContentObj.GetComponent<DetailScrollController>().SetON = 1;//Setがオンであることを伝える無効化のため(2016-10-03)
		DetailContentObj.GetComponent<DetailScrollController>().typeQ = typeQ;//typeQの値を伝える
		DetailContentObj.GetComponent<DetailScrollController>().num = num;//numの値を伝える

		SetElist();//%番目の配列の値を保持
		TextDE.text = nowEtext;
		SetJlist();
		TextDJ.text = nowJtext;

		// The position is captured on every open, after the panel is activated, so that closing
		// restores the content to where it was when it was opened.
		DetailContentObjSyokiPos = DetailContentObj.transform.localPosition;//解説スペースの初期位置を保持

		PushSE();
	}


	//ボタンを押すと音声再生
	void MyOnClick3(int m)
	{
		num = m;//ここを変えるだけでSE77種再生

		if(OkiMode == 1)//お気に入りモードにパース
		{
			OkiHenkan();
		}

		// Destroying the previous voice object first means only one voice from this list plays at
		// a time.
		Destroy(playingSEobj);//待機時間中に選択が行われたら今流れている音声の再生を止める
		// 2 selects the SEonseiE array; MyOnClick4 uses 1 for SEonseiJ. Both copy the result into
		// playingSEobj.
		SEsyu = 2;
		SetSElist();
		playingSEobj = Instantiate(nowSEobj, transform.position, transform.rotation) as GameObject;//Instantiateを変数に格納すれば再生時間が取れる
	}

	//ボタンを押すと音声再生
	void MyOnClick4(int m)
	{
		num = m;//ここを変えるだけでSE77種再生

		if(OkiMode == 1)//お気に入りモードにパース
		{
			OkiHenkan();
		}

		Destroy(playingSEobj);//待機時間中に選択が行われたら今流れている音声の再生を止める
		SEsyu = 1;
		SetSElist();
		playingSEobj = Instantiate(nowSEobj, transform.position, transform.rotation) as GameObject;//Instantiateを変数に格納すれば再生時間が取れる
	}



	void OkiHenkan()
	{
		// Does nothing outside OKI mode or when no entries were loaded, leaving typeQ and num as
		// the caller set them.
		if(OkiMode == 1 && OkiniList.Count > 0)//お気に入りに１つ以上つまっていなければ、お気に入りリストを表示したときに文句を言われないことの保険
		{
			// num must be a valid panel index here; it is translated in place, so calling this
			// twice in a row would read the wrong entry.
			string playerOkiData = OkiniList[num];//保持したパネル番号に記録を参考にカテゴリと数値取得
			// The entry must contain '/' followed by an integer, otherwise Oki[1] or int.Parse
			// fails.
			string[] Oki=  playerOkiData.Split('/');
			typeQ = Oki[0];//"E01"のような文字列をパース
			num = int.Parse(Oki[1]);//numに分割した数値を渡す
		}
	}


	//解説スペース描写しないと選択不可
	public void OnClickKaisetsuOFF()
	{
		PanelDetailObj.SetActive(false);//解説スペースの描写を無効
		// Restores the position saved in MyOnClick2, so the next open starts from the same place.
		DetailContentObj.transform.localPosition = DetailContentObjSyokiPos;//解説スペースを初期位置に戻す
	}

	
	//お気に入りリスト追加&消去機能
	public void MylistSet()
	{
		// Add path: the new "typeQ/num" goes at the end, joined with '|' only when something is
		// already stored, for example "A1/3" plus B2/0 gives "A1/3|B2/0".
		if(MylistAri == 0)//リストに文字列がなかったら
		{
			string playerDatas = PlayerPrefs.GetString("eigoListen_OkiniData");//お気に入りに1つ以上つまっていたら読み取り
			
			if(playerDatas != string.Empty && playerDatas != null)//プレイヤーの記録が1つでも入っていたら中身を吐き出して書きたす
			{
				playerDatas = playerDatas + "|" + typeQ + "/" + num;
			}
			else//プレイヤーの記録に何も入ってなければタイプとナンバーを記録
			{
				playerDatas = typeQ + "/" + num;
			}
			
			PlayerPrefs.SetString("eigoListen_OkiniData",playerDatas);//お気に入りオフだったらリストに書き込み
		}
		else if(MylistAri == 1)//リストに文字列があったら
		{
			string playerDatas = PlayerPrefs.GetString("eigoListen_OkiniData");//記録をめくる
			string Mylist = "";
			// Remove path: the stored list is rebuilt without every piece equal to this key, so
			// duplicates are dropped too, for example "A1/3|B2/0|A1/3" minus "A1/3" gives "B2/0".
			string Datas = typeQ + "/" + num;
			
			if(playerDatas != string.Empty && playerDatas != null)
			{
				string[] playerOkiniDatas = playerDatas.Split('|');
				
				for(int i = 0 ; i < playerOkiniDatas.Length ; i++)
				{
					if(playerOkiniDatas[i] != Datas)//タグ付けした番号ではなければ
					{
						// The '|' is only added between kept pieces, so the result never starts
						// with a separator.
						if(Mylist == string.Empty)//最初の1つなら|をつけない
						{
							Mylist = playerOkiniDatas[i];
						}
						else//2～3個目なら|を最後につける
						{
							Mylist = Mylist  + "|" + playerOkiniDatas[i];
						}
					}
				}
			}
			
			// If every piece matched, an empty string is stored, which later reads as an empty
			// list.
			PlayerPrefs.SetString("eigoListen_OkiniData",Mylist);//タグ付けした番号を除いてリストに書き込み
		}
		
		// Re-checks against the updated storage so that the check image and MylistAri match what
		// was just written.
		OnClickMylistCheck();//Mylistにハートつける
	}
	

	//お気に入りリスト検索機能
	public void OnClickMylistCheck()
	{
		// The match is an exact string compare on "typeQ/num", so typeQ and num must already hold
		// the resolved category and inner index.
		MylistAri = 0;

		string playerDatas = PlayerPrefs.GetString("eigoListen_OkiniData");

		string OkiniListDatas = typeQ + "/" + num;

		if(playerDatas != string.Empty && playerDatas != null)
		{
			string[] MyOkis = playerDatas.Split('|');
			
			for(int i = 0 ; i < MyOkis.Length ; i++)
			{

				if(MyOkis[i] == OkiniListDatas)
				{
					MylistAri = 1;
				}
				
			}
		}

		if(MylistAri == 1)
		{
			ImageCheckObj.SetActive(true);
		}
		else if(MylistAri == 0)
		{
			ImageCheckObj.SetActive(false);
		}
	}

	void Update()
	{
	}

	//メニューに戻る
	public void OnClickBack()
	{
		// Leaves this scene by loading the scene named "menu".
		Application.LoadLevel("menu");
	}

	//一つのカテゴリーの最大数を取得
	void QtotalGet()
	{
		// Only the listed category codes set Qtotal; any other value keeps the previous count,
		// which is 0 when called from Start.
		if(typeQ == "A1")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_A1.Length;
		}
		else if(typeQ == "A2")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_A2.Length;
		}
		else if(typeQ == "A3")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_A3.Length;
		}
		else if(typeQ == "B1")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_B1.Length;
		}
		else if(typeQ == "B2")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_B2.Length;
		}
		else if(typeQ == "C1")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_C1.Length;
		}
		else if(typeQ == "C2")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_C2.Length;
		}
		else if(typeQ == "C3")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_C3.Length;
		}
		else if(typeQ == "D1")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_D1.Length;
		}
		else if(typeQ == "D2")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_D2.Length;
		}
		else if(typeQ == "D3")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_D3.Length;
		}
		else if(typeQ == "E1")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_E1.Length;
		}
		else if(typeQ == "E2")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_E2.Length;
		}
		else if(typeQ == "E3")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_E3.Length;
		}
		else if(typeQ == "F1")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_F1.Length;
		}
		else if(typeQ == "F2")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_F2.Length;
		}
		else if(typeQ == "F3")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_F3.Length;
		}
		else if(typeQ == "G1")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_G1.Length;
		}
		else if(typeQ == "G2")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_G2.Length;
		}
		else if(typeQ == "G3")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_G3.Length;
		}
		else if(typeQ == "H1")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_H1.Length;
		}
		else if(typeQ == "H2")
		{
			Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_H2.Length;
		}
	}
	

	//Elist番号の引き出し
	void SetElist()
	{
		// Copies element num of the category's English text array into nowEtext; with an unmatched
		// typeQ the previous text is kept, and num must be below that array's length.
		if(typeQ == "A1")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_A1[num];
		}
		else if(typeQ == "A2")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_A2[num];
		}
		else if(typeQ == "A3")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_A3[num];
		}
		else if(typeQ == "B1")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_B1[num];
		}
		else if(typeQ == "B2")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_B2[num];
		}
		else if(typeQ == "C1")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_C1[num];
		}
		else if(typeQ == "C2")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_C2[num];
		}
		else if(typeQ == "C3")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_C3[num];
		}
		else if(typeQ == "D1")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_D1[num];
		}
		else if(typeQ == "D2")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_D2[num];
		}
		else if(typeQ == "D3")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_D3[num];
		}
		else if(typeQ == "E1")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_E1[num];
		}
		else if(typeQ == "E2")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_E2[num];
		}
		else if(typeQ == "E3")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_E3[num];
		}
		else if(typeQ == "F1")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_F1[num];
		}
		else if(typeQ == "F2")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_F2[num];
		}
		else if(typeQ == "F3")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_F3[num];
		}
		else if(typeQ == "G1")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_G1[num];
		}
		else if(typeQ == "G2")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_G2[num];
		}
		else if(typeQ == "G3")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_G3[num];
		}
		else if(typeQ == "H1")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_H1[num];
		}
		else if(typeQ == "H2")
		{
			nowEtext = ElistObj.GetComponent<Elist>().Elist_H2[num];
		}
	}

	//Jlist番号の引き出し
	void SetJlist()
	{
		// Same lookup as SetElist, but into the category's Jlist array, writing to nowJtext.
		if(typeQ == "A1")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A1[num];
		}
		else if(typeQ == "A2")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A2[num];
		}
		else if(typeQ == "A3")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A3[num];
		}
		else if(typeQ == "B1")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_B1[num];
		}
		else if(typeQ == "B2")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_B2[num];
		}
		else if(typeQ == "C1")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C1[num];
		}
		else if(typeQ == "C2")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C2[num];
		}
		else if(typeQ == "C3")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C3[num];
		}
		else if(typeQ == "D1")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D1[num];
		}
		else if(typeQ == "D2")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D2[num];
		}
		else if(typeQ == "D3")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D3[num];
		}
		else if(typeQ == "E1")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E1[num];
		}
		else if(typeQ == "E2")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E2[num];
		}
		else if(typeQ == "E3")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E3[num];
		}
		else if(typeQ == "F1")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_F1[num];
		}
		else if(typeQ == "F2")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_F2[num];
		}
		else if(typeQ == "F3")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_F3[num];
		}
		else if(typeQ == "G1")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_G1[num];
		}
		else if(typeQ == "G2")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_G2[num];
		}
		else if(typeQ == "G3")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_G3[num];
		}
		else if(typeQ == "H1")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_H1[num];
		}
		else if(typeQ == "H2")
		{
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_H2[num];
		}
	}

	//SElist番号の引き出し
	void SetSElist()
	{
		// Two-level choice: typeQ picks the category and SEsyu picks which of its three voice
		// arrays supplies element num as nowSEobj.
		if(typeQ == "A1")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A1[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A1[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A1[num];
			}
		}
		else if(typeQ == "A2")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A2[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A2[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A2[num];
			}
		}
		else if(typeQ == "A3")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A3[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A3[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A3[num];
			}
		}
		else if(typeQ == "B1")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_B1[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_B1[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_B1[num];
			}
		}
		else if(typeQ == "B2")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_B2[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_B2[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_B2[num];
			}
		}
		else if(typeQ == "C1")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C1[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C1[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C1[num];
			}
		}
		else if(typeQ == "C2")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C2[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C2[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C2[num];
			}
		}
		else if(typeQ == "C3")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C3[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C3[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C3[num];
			}
		}
		else if(typeQ == "D1")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D1[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D1[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D1[num];
			}
		}
		else if(typeQ == "D2")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D2[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D2[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D2[num];
			}
		}
		else if(typeQ == "D3")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D3[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D3[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D3[num];
			}
		}
		else if(typeQ == "E1")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E1[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E1[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E1[num];
			}
		}
		else if(typeQ == "E2")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E2[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E2[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E2[num];
			}
		}
		else if(typeQ == "E3")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E3[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E3[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E3[num];
			}
		}
		else if(typeQ == "F1")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_F1[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_F1[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_F1[num];
			}
		}
		else if(typeQ == "F2")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_F2[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_F2[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_F2[num];
			}
		}
		else if(typeQ == "F3")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_F3[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_F3[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_F3[num];
			}
		}
		else if(typeQ == "G1")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_G1[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_G1[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_G1[num];
			}
		}
		else if(typeQ == "G2")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_G2[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_G2[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_G2[num];
			}
		}
		else if(typeQ == "G3")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_G3[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_G3[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_G3[num];
			}
		}
		else if(typeQ == "H1")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_H1[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_H1[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_H1[num];
			}
		}
		else if(typeQ == "H2")
		{
			if(SEsyu == 1)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_H2[num];
			}
			else if(SEsyu == 2)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_H2[num];
			}
			else if(SEsyu == 3)
			{
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_H2[num];
			}
		}
	}

	//カテゴリの見出しを表示
	void TextDaiSet()
	{
		string DaiText = string.Empty;
		// Reads the stored code rather than typeQ, because in OKI mode typeQ was cleared in Start
		// and then overwritten by OkiHenkan.
		string playerDatas = PlayerPrefs.GetString("eigoListen_typeQ");

		if(playerDatas != "OKI")//普通のカテゴリなら大分類と番号から見出しを作る
		{
			// The code must have at least two characters for these Substring calls: the first
			// letter picks the heading and the second character the suffix.
			string DaiQ = playerDatas.Substring(0, 1);//大分類の英字
			string SyoQ = playerDatas.Substring(1, 1);//小分類の番号

			// For "D2" this picks TextDais[3] and the block below appends ".2"; a letter outside
			// A–H leaves the heading empty apart from any suffix.
			if(DaiQ == "A")
			{
				DaiText = TextDais[0];
			}
			else if(DaiQ == "B")
			{
				DaiText = TextDais[1];
			}
			else if(DaiQ == "C")
			{
				DaiText = TextDais[2];
			}
			else if(DaiQ == "D")
			{
				DaiText = TextDais[3];
			}
			else if(DaiQ == "E")
			{
				DaiText = TextDais[4];
			}
			else if(DaiQ == "F")
			{
				DaiText = TextDais[5];
			}
			else if(DaiQ == "G")
			{
				DaiText = TextDais[6];
			}
			else if(DaiQ == "H")
			{
				DaiText = TextDais[7];
			}

			if(SyoQ == "1")
			{
				DaiText += ".1";
			}
			else if(SyoQ == "2")
			{
				DaiText += ".2";
			}
			else if(SyoQ == "3")
			{
				DaiText += ".3";
			}
		}
		else if(playerDatas == "OKI")//お気に入りモードならMy登録リスト
		{
			// OKI mode uses the last heading with no numeric suffix.
			DaiText = TextDais[8];
		}

		textDai.text = DaiText;
	}
}
