/*
 * Runs one listening session from the settings stored in PlayerPrefs: the chosen phrase block, the
 * playback mode and the step pattern. For each phrase it shows the English and Japanese text, two
 * photos and voice clips in turn. Start loads the settings and the favourites list. Update
 * advances the timer, runs either the manual flow (SEkirikae0) or the timed step pattern
 * (SEkirikae1), and animates the fade square and the progress meter. The lookup methods all select
 * their arrays by the shared typeQ, and all but QtotalGet also index by num, so both fields must
 * be set before they run. Button handlers only change num, patern, playON and playingSEobj, and
 * the next Update acts on those changes.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class GameController : MonoBehaviour {

	/// <summary>
	/// Update adds frame time to timer only while this is 1. OnClickKaisetsuON sets it to 0, which
	/// freezes the timed steps while the detail panel is open.
	/// </summary>
	private int gameStart = 1;

	private string typeQ;//問題ブロック番号
	/// <summary>
	/// Playback mode read in Start. 0 is manual: the user moves on with buttons. 1 and 11 run the
	/// timed step pattern in SEkirikae1. Any other value drives no playback from Update.
	/// </summary>
	private int typeP;

	/// <summary>
	/// Outside favourites mode this is the question index within the block. In favourites mode it
	/// holds the list position, except between OkiHenkan and the point where numZ is copied back,
	/// when it holds the block-local question index.
	/// </summary>
	private int num;//問題番号
	private string nowEtext;//現在の問題文英語
	private string nowJtext;//現在の問題文日本語
	private GameObject nowSEobj;//現在の問題オーディオソース
	public GameObject ElistObj;//英語リストオブジェクト
	public GameObject JlistObj;//日本語リストオブジェクト
	public GameObject SElistObj;//オーディオソースリストオブジェクト
	public GameObject PhotolistObj;//写真リストオブジェクト
	public GameObject Photolist2Obj;//写真２リストオブジェクト
	public Text Etext;//UIテキスト
	public Text Jtext;//UIテキスト
	/// <summary>
	/// Reset to 0 when each step starts. A step ends once timer passes endtime + 1 second.
	/// </summary>
	private float timer;//問題時間計算用
	private int Qtotal;//問題数合計

	public GameObject ImageGraf;//上メーターのUIイメージ
	public GameObject ImagePhoto;//正方形写真（後ろ）イメージ
	public GameObject ImagePhoto2;//長方形写真（前）イメージ
	public GameObject PanelDetailObj;//問題解説用パネルオブジェクト
	public GameObject PanelManualObj;//最初の説明用のパネルオブジェクト
	private List<string> OkiniList = new List<string>();//お気に入りブロックリスト用
	private int OkiMode;//お気に入りモードかどうかの判定用
	/// <summary>
	/// In favourites mode, this keeps the list position while num temporarily holds the block-local
	/// index from the stored entry.
	/// </summary>
	private int numZ;//ランダム再生前の数字保持用

	private int kanryouNum;//完了済かどうかチェック用
	/// <summary>
	/// Displayed meter position. It eases toward nz + 1 rather than jumping, and is divided by
	/// Qtotal for the fill amount.
	/// </summary>
	private float nzz; //上メーターの滑らかに移動
	public GameObject ImageFadeOut;//黒い四角オブジェクト
	/// <summary>
	/// Fade progress from 0 to 1. The black square's alpha is 1 - za, so setting za to 0 shows full
	/// black, which then fades out.
	/// </summary>
	private float za;//黒い四角の透明度
	/// <summary>
	/// Step state for the timed pattern. Values 0 to 7 index nZs. 10 means all steps are done and
	/// the next question is due. 999 means the last question has finished, and no step branch
	/// matches.
	/// </summary>
	private int patern=0;//英語の再生回数
	private int SEsyu; //英語の複数かどうかの判定用
	/// <summary>
	/// Set by FreeSet. Text steps use -0.7, so they last 0.3 s. Audio steps use the clip length, so
	/// they last the clip plus 1 s.
	/// </summary>
	private float endtime;//英語の再生より何秒後に次をいくかの時間

	/// <summary>
	/// 1 while a step is running and waiting for its end time. 0 while the next step may start.
	/// </summary>
	private int playON; //再生中判定用
	private GameObject playingSEobj;//オーディオソースのオーディオ再生用
	public GameObject ButtonSkipObj;//スキップボタンの用オブジェクト
	public GameObject ButtonBeforeObj;//前に戻るボタンオブジェクト
	private float nz;//num をfloat型変換させるやつ

	private int SyokiSetZumi=0;//最初の問題をセットしたかどうかのチェック用
	public GameObject ButtonNextObj;//次に進むボタンオブジェクト
	public GameObject ContentObj;//問題解説のコンテンツ親オブジェクト
	private Vector3 ContentObjSyokiPos;//上の最初の位置保持用

	private int MylistAri;//マイリスト登録されてるかどうかの判定用
	public GameObject ImageCheckObj;//マイリスト登録されてる時に出るチェックマークオブジェクト

	public Text textDai;//上の横棒メータの左横にでる数字テキスト
	public Text textDai2;//真ん中の大見出しテキスト

	/// <summary>
	/// Indexes 0 to 7 are used for block letters A to H in TextDaiSet. Index 8 is used for
	/// favourites mode.
	/// </summary>
	private string[] TextDais ={"お決まりフレーズ","飛行機内でのフレーズ","空港内でのフレーズ","バス・タクシーなどでの\nフレーズ","ホテルでのフレーズ","レストラン・飲食店での\nフレーズ","ショッピングでの\nフレーズ","トラブル時のフレーズ","My登録リスト"};//英語のフレーズの表示名リスト

	/// <summary>
	/// One FreeSet code per step of the timed pattern, in play order.
	/// </summary>
	private List<int> nZs =new List<int>();//複数回再生の時に何回再生するかの保持用

	// Use this for initialization
	void Start () {
		//最初問題情報セット

		//問題タイプセット
		// "OKI" selects favourites mode. Any other value is expected to be a letter plus a digit,
		// because TextDaiSet reads two characters from it.
		typeQ=PlayerPrefs.GetString("eigoListen_typeQ");
		//再生回数セット
		typeP=PlayerPrefs.GetInt("eigoListen_typeP");

		//スタート表示
		Etext.text="Start";
		// Placeholder text shown until the first phrase is loaded.
		Jtext.text="スタート";
		// The instruction panel is shown only in manual mode. The timed modes start playing at
		// once.
		if(typeP==0){//通常の再生の場合
			PanelManualObj.SetActive(true);
		}else if(typeP==1){//再生回数が２回以上の場合
			PanelManualObj.SetActive(false);
		}else if(typeP==11){//カスタム複数再生の場合
			PanelManualObj.SetActive(false);
		}

		//問題数合計セット
		QtotalGet();
		//問題解説用オブジェクト非表示
		PanelDetailObj.SetActive(false);
		//お気に入りブロックリストセット（お気に入りモードの場合）
		if(typeQ=="OKI"){//お気に入り問題モードの場合
			//Okiリストの読み込み
			OkiMode=1;
			// Cleared so that no block list matches until OkiHenkan sets typeQ from a stored
			// entry.
			typeQ="";
			//データの読み込み前にデータリスト化
			string t2 =PlayerPrefs.GetString("eigoListen_OkiniData");
			// With no saved favourites, OkiniList stays empty and Qtotal remains 0.
			if(t2!=string.Empty && t2!=null){
				// Stored favourites are "block/number" entries joined by '|', so "A1/3|C2/0" gives
				// two entries.
				string[] lst =t2.Split ("|"[0]);//timeText2の一つ一つをlstに格納して行く
				for(int i=0;i<lst.Length;i++){//パネル全部の数分ループ
					//timeTextに格納
					OkiniList.Add(lst[i]);
				}
				//問題数合計セット
				Qtotal=OkiniList.Count;//OKIリストの数
			}
		}
		//追加複数回再生数セット
		// The pattern string is a '/'-separated list of FreeSet codes. For example, "3/1/4" means
		// male audio, then English text, then female audio.
		string castum =PlayerPrefs.GetString("eigoListen_Castum");//通常画面クスタム再生回数
		// Mode 11 reads its own saved pattern. Modes 0 and 1 use the pattern from the normal
		// screen.
		if(typeP==11){//再生回数が複数回の場合
			castum =PlayerPrefs.GetString("eigoListen_CastumX");//周回画面クスタム再生回数
		}
		// RemoveEmptyEntries also drops the empty part left by a trailing or doubled '/'.
		string[] lst2 =castum.Split (new char[]{'/'},System.StringSplitOptions.RemoveEmptyEntries);//timeText2の一つ一つをlstに格納して行く
		//再生回数データ配列の数分ループしてセット
		for(int i=0;i<lst2.Length;i++){
			// Empty parts are dropped, so a setting never saved (custom mode chosen first) gives no
			// steps. Every other part must parse as an integer. SEkirikae1 reads at most eight steps.
			int nZ =int.Parse (lst2[i]);
			// Each step is added in play order, so nZs[0] is the first step of every question.
			nZs.Add(nZ);
		}

		//上テキストセット
		TextDaiSet();

		// 最後の問題まで終わっていたら次と、スキップボタンを非表示
		if(num>=Qtotal-1){
			// num is still 0 here, so these buttons are hidden only when Qtotal is 0 or 1.
			ButtonSkipObj.SetActive(false);
			ButtonNextObj.SetActive(false);
		}
		// There is nothing before the first question, so the back button starts hidden.
		ButtonBeforeObj.SetActive(false);//戻るボタンは最初は非表示
		//スクリーンオフタイム設定
		Screen.sleepTimeout=SleepTimeout.NeverSleep;//常にスリープしない設定
	}

	/// <summary>
	/// Maps the current favourites position to a block and question. For example, with num 1 and
	/// entry "C2/5", this sets typeQ to "C2", keeps 1 in numZ and sets num to 5. Every lookup
	/// method then reads block C2, question 5.
	/// </summary>
	void OkiHenkan(){
		//お気に入りモードの時にブロック名と問題番号切り替え
		if(OkiMode==1 && OkiniList.Count>0){//お気に入りモードの時
			string t2=OkiniList[num];
			string[] lst2 =t2.Split ("/"[0]);
			typeQ=lst2[0];
			numZ=num;//もしランダムモードだったら戻すために保持必要
			// Throws if the stored number part is not an integer.
			num=int.Parse(lst2[1]);
		}
	}

	// Update is called once per frame
	void Update () {
		//時間計算
		if(gameStart==1){
			// The timer stops while the detail panel is open, so a timed step cannot end behind
			// the panel.
			timer += Time.deltaTime;
		}

		//英語のリストセットとSE再生
		if(typeP==0){//通常の場合
			// In manual mode, only the first question is loaded from Update. Later questions are
			// loaded by OnClickNext.
			SEkirikae0();
		}else if(typeP==1){//英語の再生回数が２回以上の場合
			SEkirikae1();
		}else if(typeP==11){//英語の再生回数がカスタムの場合
			SEkirikae1();
		}


		//黒い四角の透明度
		if(za<1.0f){
			// At 1.2 per second the fade from black takes about 0.83 s after each PhotoSet.
			za +=Time.deltaTime*1.2f ;
		}else{
			za=1.0f;
		}
		ImageFadeOut.GetComponent<Image>().color =new Color(0,0,0,1-za);//黒い四角の透明度

		//上メーターのUI計算
		// The meter eases toward nz+1 at 1.5 units per second instead of jumping. For example,
		// with Qtotal 20 and nz 4 it settles at 5/20 = 0.25 fill.
		if(nzz < nz +1.0f ){
			// When the target drops, for example after a back press, nzz is already above nz + 1
			// and snaps to it in one frame.
			nzz +=1.5f*Time.deltaTime ;
		}else{
			nzz=nz+1.0f;
		}
		// With Qtotal 0 this divides by zero, and the float result is not a number rather than an
		// exception.
		ImageGraf.GetComponent<Image>().fillAmount=nzz/Qtotal;

		//完了済かチェック
		// In favourites mode num is a block index here, so the list position numZ is compared.
		if(kanryouNum==0 && (OkiMode==1 ? numZ : num) >=(Qtotal-1)){//初めて完了したブロックだった場合
			// Completion counts are kept per block under a key that ends with the block name, such
			// as "eigoListen_kanryouNum_A1".
			string k = "eigoListen_kanryouNum_"+typeQ;
			int kanryouCount=PlayerPrefs.GetInt(k);
			kanryouCount++;
			PlayerPrefs.SetInt(k, kanryouCount);
			// This allows the count to rise at most once per scene load, even though the condition
			// stays true on later frames.
			kanryouNum=1;
		}
	}

	//フリーの再生回数で英語のリスト決め
	private void FreeSet(int e){
		// Runs one step of the pattern. Codes 1 and 2 write English or Japanese text. Codes 3, 4
		// and 5 select a voice set (SEsyu 1, 2 or 3) and start its clip. The code also fixes how
		// long the step lasts through endtime. Any other code leaves endtime unchanged from the
		// previous step.
		if(e==1){//英語
			SetElist();
			// With endtime -0.7, the check timer > endtime + 1 ends the step after 0.3 s.
			endtime=-0.7f;
		}else if(e==2){//日本語
			SetJlist();
			endtime=-0.7f;
		}else if(e==3){//男
			SEsyu=1;
			SetSElist();
			// Each play spawns a new instance. playingSEobj keeps only the latest, and
			// Destroy(playingSEobj) stops it.
			playingSEobj = Instantiate (nowSEobj, transform.position, transform.rotation) as GameObject;
			// The step ends 1 s after the clip. For example, a 2.5 s clip gives a step of 3.5 s.
			endtime=nowSEobj.GetComponent<AudioSource>().clip.length;//音声ファイルの時間取得
		}else if(e==4){//女
			SEsyu=2;
			SetSElist();
			playingSEobj = Instantiate (nowSEobj, transform.position, transform.rotation) as GameObject;
			endtime=nowSEobj.GetComponent<AudioSource>().clip.length;//音声ファイルの時間取得
		}else if(e==5){//ボイス
			SEsyu=3;
			SetSElist();
			playingSEobj = Instantiate (nowSEobj, transform.position, transform.rotation) as GameObject;
			endtime=nowSEobj.GetComponent<AudioSource>().clip.length;//音声ファイルの時間取得
		}
	}

	/// <summary>
	/// Timed pattern, run every frame. Each pair of branches handles one step index: the first
	/// starts the step when playON is 0, and the second ends it when the time is up. Ending either
	/// advances patern or sets it to 10. Because one frame can end step k and start step k + 1 in
	/// the next block, steps may follow in the same frame.
	/// </summary>
	private void SEkirikae1(){
		//1つ目
		if(playON==0 && patern ==0){
			if(OkiMode==1){//お気に入りモードの場合
				OkiHenkan ();
			}
			//マイリスト登録されてるか確認（問題解説のマイリストボタンをオレンジ色にするかどうかのチェック　のため）
			OnClickMylistCheck();
			//上メーター計算
			GrafSet();
			//写真変え
			PhotoSet();
			Etext.text="- - - - - - - - - -";//一回目は数字を出さないみたいなので
			Jtext.text="- - - - - - - - - -";
			// Only step 0 loads the new question (favourites mapping, check mark, meter and
			// photos). Later steps reuse typeQ and num as they are.
			FreeSet(nZs[0]);//現在の再生回数情報取得

			//再生開始
			timer=0f;
			playON=1;
		}
		else if(playON==1 && patern ==0 && timer > (endtime+1f)){//再生終了時
			//再生回数チェック
			if(patern  < nZs.Count-1) {//指定数分再生したかチェック
				// More steps remain, so the next step index becomes active on this or the next
				// frame.
				patern ++;
			}else{//指定数分再生しきっていた場合
				// 10 hands control to the next-question block at the end of this method.
				patern  = 10;
			}
			//再生終わり
			timer=0f;
			// Clearing playON lets the following branch start the next step.
			playON =0;
		}

		//2つ目
		if(playON==0 && patern ==1 && timer >0.3f ){
			//写真変え 0.1秒くらい遅れさせる（英語は黒から入る様に）
			FreeSet(nZs[1]);//現在の再生回数情報取得

			//再生開始
			timer=0f;
			// Only step 2 waits 0.3 s after the previous step ends before starting. Steps 3 to 8
			// start as soon as the previous one finishes.
			playON=1;
		}
		else if(playON==1 && patern ==1 && timer > (endtime+1f)){//再生終了時
			//再生回数チェック
			if(patern  < nZs.Count-1) {//指定数分再生したかチェック
				patern ++;
			}else{//指定数分再生しきっていた場合
				patern  = 10;
			}
			//再生終わり
			timer=0f;
			playON =0;
		}

		//3つ目
		if(playON==0 && patern ==2 ){
			FreeSet(nZs[2]);//現在の再生回数情報取得

			//再生開始
			timer=0f;
			playON=1;
		}
		else if(playON==1 && patern ==2 && timer > (endtime+1f)){//再生終了時
			//再生回数チェック
			if(patern  < nZs.Count-1) {//指定数分再生したかチェック
				patern ++;
			}else{//指定数分再生しきっていた場合
				patern  = 10;
			}
			//再生終わり
			timer=0f;
			playON =0;
		}

		//4つ目
		if(playON==0 && patern ==3 ){
			FreeSet(nZs[3]);//現在の再生回数情報取得
			//再生開始
			timer=0f;
			playON=1;
		}
		else if(playON==1 && patern ==3 && timer > (endtime+1f)){//再生終了時
			//再生回数チェック
			if(patern  < nZs.Count-1) {//指定数分再生したかチェック
				patern ++;
			}else{//指定数分再生しきっていた場合
				patern  = 10;
			}
			//再生終わり
			timer=0f;
			playON =0;
		}

		//5つ目
		if(playON==0 && patern ==4 ){
			FreeSet(nZs[4]);//現在の再生回数情報取得

			//再生開始
			timer=0f;
			playON=1;
		}
		else if(playON==1 && patern ==4 && timer > (endtime+1f)){//再生終了時
			//再生回数チェック
			if(patern  < nZs.Count-1) {//指定数分再生したかチェック
				patern ++;
			}else{//指定数分再生しきっていた場合
				patern  = 10;
			}
			//再生終わり
			timer=0f;
			playON =0;
		}

		//6つ目
		if(playON==0 && patern ==5 ){
			FreeSet(nZs[5]);//現在の再生回数情報取得

			//再生開始
			timer=0f;
			playON=1;
		}
		else if(playON==1 && patern ==5 && timer > (endtime+1f)){//再生終了時
			//再生回数チェック
			if(patern  < nZs.Count-1) {//指定数分再生したかチェック
				patern ++;
			}else{//指定数分再生しきっていた場合
				patern  = 10;
			}
			//再生終わり
			timer=0f;
			playON =0;
		}

		//7つ目
		if(playON==0 && patern ==6 ){
			FreeSet(nZs[6]);//現在の再生回数情報取得
			//再生開始
			timer=0f;
			playON=1;
		}
		else if(playON==1 && patern ==6 && timer > (endtime+1f)){//再生終了時
			//再生回数チェック
			if(patern  < nZs.Count-1) {//指定数分再生したかチェック
				patern ++;
			}else{//指定数分再生しきっていた場合
				patern  = 10;
			}
			//再生終わり
			timer=0f;
			playON =0;
		}

		//8つ目
		if(playON==0 && patern ==7 ){
			FreeSet(nZs[7]);//現在の再生回数情報取得

			//再生開始
			timer=0f;
			playON=1;
		}
		else if(playON==1 && patern ==7 && timer > (endtime+1f)){//再生終了時
			//再生回数チェック
			if(patern  < nZs.Count-1) {//指定数分再生したかチェック
				patern ++;
			}else{//指定数分再生しきっていた場合
				patern  = 10;
			}
			//再生終わり
			timer=0f;
			playON =0;
		}

		//設定した再生回数終了時、次の問題準備へ
		if(playON==0 && patern ==10){
			// In favourites mode, num goes back to the list position so that the increment below
			// moves through the list rather than through the block.
			if(OkiMode==1){//お気に入りモードの場合
				num=numZ;//もしランダムモードだったら戻すために保持必要
			}
			// For example, with Qtotal 20, num 5 becomes 6, and patern 0 starts that question on
			// the next frame.
			if(num<Qtotal-1){
				patern=0;
				timer=0f;
				playON=0;
				num++;//最後の問題まで終わっていない時は問題名を一個進める
			}else if (num>=Qtotal-1){
				//最後の問題まで終わっていた場合はスキップ、次、ボタンを非表示にして最後の問題を繰り返す
				patern=999;
				if(OkiMode==1){//お気に入りモードの場合
					//お気に入りモードの時、最終問題を保持（スキップと次ボタンを無効にするのと、リストの最後の数をnumに保持）
					string[] lst2 =OkiniList[Qtotal-1].Split ("/"[0]);
					// In favourites mode, num is left as the last entry's block-local number while
					// numZ still holds the list position.
					num=int.Parse(lst2[1]);
				}
			}

			//スキップと次ボタンを有効に
			if(num>=Qtotal-1 || numZ>=Qtotal-1){//ボタンが無効になる時
				// The skip button hides once either counter reaches the last index, and shows
				// again otherwise.
				ButtonSkipObj.SetActive(false);
			}else{
				ButtonSkipObj.SetActive(true);
			}
			// The back button is shown from the second question on.
			if(num>0 || numZ>0){//最初の問題じゃない時は戻るボタンを有効に
				ButtonBeforeObj.SetActive(true);
			}else{
				ButtonBeforeObj.SetActive(false);
			}
		}
	}

	//スキップボタンを押した時、次に進む
	public void OnClickSkip(){
		// Setting patern to 10 makes the next SEkirikae1 call run the next-question block. That
		// block also moves on from the last question only if one remains.
		playON=0;
		patern=10;
		Destroy(playingSEobj);//SE　止(ほんとは順に再生しなきゃいけないんだけど、次に行ったら２回目以降は自動で再生ストップするのでこうしてるだけ)
	}
	//ひとつ前に戻るボタンを押した時、一個前に戻る
	public void OnClickBefore(){
		if(OkiMode !=1 && num >0 ){
			// 2 is subtracted because the patern 10 block adds 1 back. For example, num 5 becomes
			// 3, then 4, which is one question earlier.
			num -=2;//戻る分引く
			playON=0;
			patern=10;
			Destroy(playingSEobj);//SE　止(ほんとは順に再生しなきゃいけないんだけど、次に行ったら２回目以降は自動で再生ストップするのでこうしてるだけ)
			return;
		}
		if(OkiMode ==1 && numZ>0 ){
			// In favourites mode, numZ is stepped back instead. The patern 10 block copies it into
			// num before adding 1, so the net move is one list position.
			numZ -=2;//戻る分引く
			playON=0;
			patern=10;
			Destroy(playingSEobj);//SE　止(ほんとは順に再生しなきゃいけないんだけど、次に行ったら２回目以降は自動で再生ストップするのでこうしてるだけ)
			return;
		}
	}
	//もう一回聞きたい時リセット
	public void OnClickAgain(){
		// Restarts the pattern from step 0 for the same question, which also leaves the 999 state
		// at the end.
		patern=0;
		timer=0f;
		playON =0;
		Destroy(playingSEobj);//SE　止(ほんとは順に再生しなきゃいけないんだけど、次に行ったら２回目以降は自動で再生ストップするのでこうしてるだけ)
		if(OkiMode==1){//お気に入りモードの場合
			// Step 0 runs OkiHenkan again, which needs num to hold the list position.
			num=numZ;//もしランダムモードだったら戻すために保持必要
		}
	}


	// リスト
	private void SetElist(){
		//える、ElistObjオブジェクト（SE混じってる）にある英語リスト。typeQ＝タイプの文字列、num＝問題番号
		if(typeQ=="A1"){
			// Each block code selects its own English array, indexed by num. An unknown typeQ
			// leaves nowEtext unchanged, and the previous text is shown again.
			nowEtext=ElistObj.GetComponent<Elist>().Elist_A1[num];
		} else if(typeQ=="A2"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_A2[num];
		} else if(typeQ=="A3"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_A3[num];
		}

		else if(typeQ=="B1"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_B1[num];
		} else if(typeQ=="B2"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_B2[num];
		}

		else if(typeQ=="C1"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_C1[num];
		} else if(typeQ=="C2"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_C2[num];
		} else if(typeQ=="C3"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_C3[num];
		}

		else if(typeQ=="D1"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_D1[num];
		} else if(typeQ=="D2"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_D2[num];
		} else if(typeQ=="D3"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_D3[num];
		}

		else if(typeQ=="E1"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_E1[num];
		} else if(typeQ=="E2"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_E2[num];
		} else if(typeQ=="E3"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_E3[num];
		}

		else if(typeQ=="F1"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_F1[num];
		} else if(typeQ=="F2"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_F2[num];
		} else if(typeQ=="F3"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_F3[num];
		}

		else if(typeQ=="G1"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_G1[num];
		} else if(typeQ=="G2"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_G2[num];
		}  else if(typeQ=="G3"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_G3[num];
		}

		else if(typeQ=="H1"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_H1[num];
		} else if(typeQ=="H2"){
			nowEtext=ElistObj.GetComponent<Elist>().Elist_H2[num];
		}

		// The on-screen English text updates as soon as the text is looked up.
		Etext.text=nowEtext;
	}
	// リスト
	private void SetJlist(){
		//Jリスト、JlistObjオブジェクトにある日本語リスト。typeQ＝タイプの文字列、num＝問題番号
		if(typeQ=="A1"){
			// Same block-to-array mapping as SetElist, using the Japanese arrays. An unknown typeQ
			// shows the previous text again.
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_A1[num];
		} else if(typeQ=="A2"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_A2[num];
		} else if(typeQ=="A3"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_A3[num];
		}

		else if(typeQ=="B1"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_B1[num];
		} else if(typeQ=="B2"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_B2[num];
		}

		else if(typeQ=="C1"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_C1[num];
		} else if(typeQ=="C2"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_C2[num];
		} else if(typeQ=="C3"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_C3[num];
		}

		else if(typeQ=="D1"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_D1[num];
		} else if(typeQ=="D2"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_D2[num];
		} else if(typeQ=="D3"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_D3[num];
		}

		else if(typeQ=="E1"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_E1[num];
		} else if(typeQ=="E2"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_E2[num];
		} else if(typeQ=="E3"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_E3[num];
		}

		else if(typeQ=="F1"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_F1[num];
		} else if(typeQ=="F2"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_F2[num];
		} else if(typeQ=="F3"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_F3[num];
		}

		else if(typeQ=="G1"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_G1[num];
		} else if(typeQ=="G2"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_G2[num];
		}  else if(typeQ=="G3"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_G3[num];
		}

		else if(typeQ=="H1"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_H1[num];
		} else if(typeQ=="H2"){
			nowJtext=JlistObj.GetComponent<Jlist>().Jlist_H2[num];
		}

		// The on-screen Japanese text updates as soon as the text is looked up.
		Jtext.text=nowJtext;
	}
	// リスト
	private void SetSElist(){
		//SEJリスト、SElistObjオブジェクトにあるSEリスト。typeQ＝タイプの文字列、num＝問題番号,SEsyu＝英語SEセット順番の番号
		if(typeQ=="A1"){
			// SEsyu chooses among the three clip arrays of the block: 1 gives the SEonseiJ array,
			// 2 SEonseiE and 3 SEonseiEb. An unknown block or SEsyu leaves nowSEobj unchanged.
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_A1[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_A1[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_A1[num];
			}
		} else if(typeQ=="A2"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_A2[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_A2[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_A2[num];
			}
		} else if(typeQ=="A3"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_A3[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_A3[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_A3[num];
			}
		}

		else if(typeQ=="B1"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_B1[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_B1[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_B1[num];
			}
		} else if(typeQ=="B2"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_B2[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_B2[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_B2[num];
			}
		}

		else if(typeQ=="C1"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_C1[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_C1[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_C1[num];
			}
		} else if(typeQ=="C2"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_C2[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_C2[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_C2[num];
			}
		} else if(typeQ=="C3"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_C3[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_C3[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_C3[num];
			}
		}

		else if(typeQ=="D1"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_D1[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_D1[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_D1[num];
			}
		} else if(typeQ=="D2"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_D2[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_D2[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_D2[num];
			}
		} else if(typeQ=="D3"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_D3[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_D3[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_D3[num];
			}
		}

		else if(typeQ=="E1"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_E1[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_E1[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_E1[num];
			}
		} else if(typeQ=="E2"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_E2[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_E2[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_E2[num];
			}
		} else if(typeQ=="E3"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_E3[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_E3[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_E3[num];
			}
		}

		else if(typeQ=="F1"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_F1[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_F1[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_F1[num];
			}
		} else if(typeQ=="F2"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_F2[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_F2[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_F2[num];
			}
		} else if(typeQ=="F3"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_F3[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_F3[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_F3[num];
			}
		}

		else if(typeQ=="G1"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_G1[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_G1[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_G1[num];
			}
		} else if(typeQ=="G2"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_G2[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_G2[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_G2[num];
			}
		} else if(typeQ=="G3"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_G3[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_G3[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_G3[num];
			}
		}

		else if(typeQ=="H1"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_H1[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_H1[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_H1[num];
			}
		} else if(typeQ=="H2"){
			if(SEsyu==1){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiJ_H2[num];
			}else if(SEsyu==2){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiE_H2[num];
			}else if(SEsyu==3){
				nowSEobj=SElistObj.GetComponent<SElist>().SEonseiEb_H2[num];
			}
		}
	}

	// 問題数合計取得
	private void QtotalGet(){
		//QtotalGetでは英語リスト英語男リストのSEリストの数を取得している

		if(typeQ=="A1"){
			// The question count is the length of the SEonseiE array for the block, and the other
			// arrays are indexed up to the same num. An unknown typeQ leaves Qtotal unchanged.
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_A1.Length;
		} else if(typeQ=="A2"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_A2.Length;
		} else if(typeQ=="A3"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_A3.Length;
		}

		else if(typeQ=="B1"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_B1.Length;
		} else if(typeQ=="B2"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_B2.Length;
		}

		else if(typeQ=="C1"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_C1.Length;
		} else if(typeQ=="C2"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_C2.Length;
		} else if(typeQ=="C3"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_C3.Length;
		}

		else if(typeQ=="D1"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_D1.Length;
		} else if(typeQ=="D2"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_D2.Length;
		} else if(typeQ=="D3"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_D3.Length;
		}

		else if(typeQ=="E1"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_E1.Length;
		} else if(typeQ=="E2"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_E2.Length;
		} else if(typeQ=="E3"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_E3.Length;
		}

		else if(typeQ=="F1"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_F1.Length;
		} else if(typeQ=="F2"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_F2.Length;
		} else if(typeQ=="F3"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_F3.Length;
		}

		else if(typeQ=="G1"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_G1.Length;
		} else if(typeQ=="G2"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_G2.Length;
		}else if(typeQ=="G3"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_G3.Length;
		}

		else if(typeQ=="H1"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_H1.Length;
		} else if(typeQ=="H2"){
			Qtotal=SElistObj.GetComponent<SElist>().SEonseiE_H2.Length;
		}
	}

	/// <summary>
	/// Photos take two lookups. The Photolist arrays for the block map a question to sprite
	/// indexes, and Photolist2 holds the sprites. An unknown typeQ leaves both indexes at 0, so the
	/// first sprite of each list is shown.
	/// </summary>
	private void PhotoSet(){
		//写真朱鷺、リストオブジェクトからリスト写真のリストを持ってる取得。typeQ＝タイプの文字列、num＝問題番号
		int PhotoNumber =0;//長方形の写真イメージ取得用
		// This index goes into Photolists_S for ImagePhoto2, while PhotoNumber goes into
		// Photolists_B for ImagePhoto.
		int PhotoNumber2 =0;//正方形の写真イメージ取得用

		if(typeQ=="A1"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_A1[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_A1s[num];
		} else if(typeQ=="A2"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_A2[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_A2s[num];
		} else  if(typeQ=="A3"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_A3[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_A3s[num];
		}

		else if(typeQ=="B1"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_B1[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_B1s[num];
		} else if(typeQ=="B2"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_B2[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_B2s[num];
		}

		else if(typeQ=="C1"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_C1[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_C1s[num];
		} else if(typeQ=="C2"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_C2[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_C2s[num];
		} else if(typeQ=="C3"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_C3[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_C3s[num];
		}

		else if(typeQ=="D1"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_D1[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_D1s[num];
		} else if(typeQ=="D2"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_D2[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_D2s[num];
		} else if(typeQ=="D3"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_D3[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_D3s[num];
		}

		else if(typeQ=="E1"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_E1[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_E1s[num];
		} else if(typeQ=="E2"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_E2[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_E2s[num];
		} else if(typeQ=="E3"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_E3[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_E3s[num];
		}

		else if(typeQ=="F1"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_F1[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_F1s[num];
		} else if(typeQ=="F2"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_F2[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_F2s[num];
		} else if(typeQ=="F3"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_F3[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_F3s[num];
		}

		else if(typeQ=="G1"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_G1[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_G1s[num];
		} else if(typeQ=="G2"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_G2[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_G2s[num];
		}else if(typeQ=="G3"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_G3[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_G3s[num];
		}

		else if(typeQ=="H1"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_H1[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_H1s[num];
		} else if(typeQ=="H2"){
			PhotoNumber=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_H2[num];
			PhotoNumber2=PhotolistObj.GetComponent<Photolist>().PhotoNumbers_H2s[num];
		}
			
		// Photolists_B supplies the sprite for ImagePhoto.
		ImagePhoto.GetComponent<Image>().sprite=Photolist2Obj.GetComponent<Photolist2>().Photolists_B[PhotoNumber];//長方形の写真イメージのスプライトセット
		// Photolists_S supplies the sprite for ImagePhoto2.
		ImagePhoto2.GetComponent<Image>().sprite=Photolist2Obj.GetComponent<Photolist2>().Photolists_S[PhotoNumber2];//正方形の写真イメージのスプライトセット

		//写真変え実行
		za=0;

	}

	//上メーター計算のUI
	private void GrafSet(){
		//上メーター計算のUI
		nz=num;//float型変換
		// In favourites mode, the meter follows the list position, because num holds the
		// block-local number at this point.
		if(OkiMode==1){//お気に入りモードの場合
			nz=numZ;
		}
		// For example, with Qtotal 20 and position 4, the label reads "5/20", and Update eases the
		// meter toward 5/20.
		int Thisnum =(int)nz;

		//文字計算
		textDai.text=(Thisnum+1)+"/"+Qtotal;

	}

	//最初再生だけ押されたら情報取得させる
	private void SEkirikae0(){
		// The guard makes this load run once, on the first Update. In manual mode, later questions
		// are loaded by OnClickNext.
		if(SyokiSetZumi==0){
			if(OkiMode==1){//お気に入りモードの場合
				OkiHenkan ();
			}
			//マイリスト登録されてるか確認（問題解説のマイリストボタンをオレンジ色にするかどうかのチェック　のため）
			OnClickMylistCheck();
			//英語リスト取得ーー日本語リスト取得。ElistやSElist配列のリストと問題作った順番が同じになるように並んでる
			SetElist();
			SetJlist();
			//上メーター計算
			GrafSet();
			//写真変え
			PhotoSet();
			SyokiSetZumi=1;
		}
	}

	//次に進むボタンを押した時、次に進む
	public void OnClickNext(){
		// Acts only in manual mode. The timed modes move on through patern and the skip and back
		// buttons instead.
		if(typeP==0){//通常の再生
			if(OkiMode==1){//お気に入りモードの場合
				num=numZ;//もしランダムモードだったら戻すために保持必要
			}
			if(num<Qtotal-1){
				// num never passes the last index, so repeated presses at the end reload the same
				// question.
				num++;//最後の問題まで終わっていない時は問題番号を一個進める
			}
			if(num>=Qtotal-1){//ボタンが無効になる時
				// For example, with Qtotal 20, moving from 18 to 19 hides the button.
				ButtonNextObj.SetActive(false);
			}
			if(OkiMode==1){//お気に入りモードの場合
				//Okiリストの読み込み
				OkiHenkan ();
			}
			//マイリスト登録されてるか確認（問題解説のマイリストボタンをオレンジ色にするかどうかのチェック　のため）
			OnClickMylistCheck();
			//英語リスト取得ーー日本語リスト取得。ElistやSElist配列のリストと問題作った順番が同じになるように並んでる
			SetElist();
			SetJlist();
			//上メーター計算
			GrafSet();
			//写真変え
			PhotoSet();
			//SE　止
			Destroy(playingSEobj);
		}
	}

	//英語ジョン再生ボタンを押された時再生する。オブジェクト作成と破棄
	public void OnClickJon(){
		// Manual audio buttons only work in mode 0. In timed modes the pattern owns playingSEobj.
		if(typeP==0){//通常の場合のみ
			//SE　止
			Destroy(playingSEobj);
			// Only a clip is started here. The step timing and endtime used by the timed pattern
			// are not touched.
			SEsyu=1;
			//英語リスト取得だけ行っている
			SetSElist();
			playingSEobj = Instantiate (nowSEobj, transform.position, transform.rotation) as GameObject;
		}
	}
	//英語エド再生ボタンを押された時再生する。オブジェクト作成と破棄
	public void OnClickEon(){
		if(typeP==0){//通常の場合のみ
			//SE　止
			Destroy(playingSEobj);
			SEsyu=2;
			//英語リスト取得だけ行っている
			SetSElist();
			playingSEobj = Instantiate (nowSEobj, transform.position, transform.rotation) as GameObject;
		}
	}
	//英語ボイス再生ボタンを押された時再生する。オブジェクト作成と破棄
	public void OnClickEBon(){
		if(typeP==0){//通常の場合のみ
			//SE　止
			Destroy(playingSEobj);
			SEsyu=3;
			//英語リスト取得だけ行っている
			SetSElist();
			playingSEobj = Instantiate (nowSEobj, transform.position, transform.rotation) as GameObject;
		}
	}

	//問題解説の解説ボタンを押した時、問題解説パネルを表示させる
	public void OnClickKaisetsuON(){
		// SetON and the block and question values are handed to DetailScrollController, which
		// reads them from its own fields.
		PanelDetailObj.SetActive(true);
		ContentObj.GetComponent<DetailScrollController>().SetON=1;
		//問題解説パネルに問題のリストを見せるために指示出し　typeQ＝現在のブロックタイプ、num＝問題番号
		ContentObj.GetComponent<DetailScrollController>().typeQ=typeQ;//タイプのパスを問題解説のパネルに送る(解説見せるパネルからはこのパネルのブロックタイプが読めないので)
		// In favourites mode, once OkiHenkan has run, this is the block-local question number
		// rather than the list position.
		ContentObj.GetComponent<DetailScrollController>().num=num;//numを問題解説のパネルに送る(解説見せるパネルからはこのパネルのnumが読めないので)
		//問題解説パネルを出した時は問題再生しない
		gameStart=0;
		//棒グラフの高さ最初の位置保存
		ContentObjSyokiPos=  ContentObj.transform.localPosition;
	}

	//問題解説の解説を消したボタン（問題解説パネル非表示）を押した時のボタン。再び再生が効くように
	public void OnClickKaisetsuOFF(){
		// The timer resumes from here, and the content's scroll position is restored from the
		// value saved when the panel opened.
		PanelDetailObj.SetActive(false);
		// The timer restarts at endtime, so the current step ends one second later. For example,
		// with a 2.5 s clip the timer resumes at 2.5 and the step ends past 3.5.
		gameStart=1;
		//問題解説パネルを非表示にしていた分再生出来るように時間進める
		timer=endtime;
		//棒グラフの高さ元に戻す
		ContentObj.transform.localPosition =ContentObjSyokiPos;

	}

	//問題解説の解説のマイリストボタンを押した時実行
	public void OnClickMylistSet(){
		// MylistAri comes from the last OnClickMylistCheck, so a press adds the entry when it is
		// not stored and removes it when it is.
		if(MylistAri==0){//マイリストに登録されてない時
			//「省略2本で区切った違うブロックの同じ問題の区切り/同じ問題かどうかチェック用」最後に付け足し
			//保存されてるパスを取得する パスとは= タイプ(AとかBとかC)+問題番号(0,1,2,3,4,5...や100,101,102...) 例１)A/1 例２)GOODLUCK/2
			string data = PlayerPrefs.GetString("eigoListen_OkiniData");
			//もしデータあったら足し算して戻す
			if(data!=string.Empty && data!=null){
				// New entries go at the end, so favourites play in the order they were added.
				data= data+"|"+typeQ+"/"+num;
			}else{//データがないとき最初の一個目を保存
				data=typeQ+"/"+num;
			}
			PlayerPrefs.SetString("eigoListen_OkiniData", data);
		}else if(MylistAri == 1){//マイリスト登録されてる場合（消去モード）
			//古いデータ取得
			string data = PlayerPrefs.GetString("eigoListen_OkiniData");
			//新しいデータ作成初期化
			string lst="";
			//マイリストから消したいデータパスを作る
			string thisLst=typeQ+"/"+num;
			//古いデータがあった時だけ消すネタ探し実行
			if(data!=string.Empty && data!=null){//マイリストデータがない時は消すもない
				// Each stored entry is compared with the current "block/number" string.
				string[] lst2 =data.Split ("|"[0]);//timeText2の一つ一つをlstに格納して行く
				for(int i=0;i<lst2.Length;i++){//パネル全部の数分ループ
					// Every matching entry is dropped, including duplicates. Removing the only
					// entry stores an empty string.
					if(lst2[i]!=thisLst){//今の問題じゃないデータの時だけ新規登録
						if(lst==string.Empty){
							lst=lst2[i];
						}else{
							lst=lst+"|"+lst2[i];
						}
					}else{//今の問題のデータの時は消すなのでリストに足さない
					}
				}
			}
			//古いデータに足して戻す
			PlayerPrefs.SetString("eigoListen_OkiniData", lst);
		}
		//処理が終わったら、上記スターの色も変更させる処理
		OnClickMylistCheck();
	}
	//問題解説の解説のマイリストボタンを押した後、マイリストがあるかどうかチェック
	public void OnClickMylistCheck(){
		//初期化
		MylistAri=0;
		//問題を取得
		string lst =typeQ+"/"+num;
		//マイリストの問題と照らし合わせチェック
		string data = PlayerPrefs.GetString("eigoListen_OkiniData");
		// Only an exact text match counts, so "A1/3" does not match "A1/30".
		if(data!=string.Empty && data!=null){//マイリストの問題がある時
			string[] lst2 =data.Split ("|"[0]);//dataのデータを「|」だけで区切り配列リスト化
			for(int i=0;i<lst2.Length;i++){//今の問題と配列リストの数分照らし合わせる
				if(lst2[i]==lst){//照らし合わると
					MylistAri=1;//マイリスト有りに判定
				}
			}
		}
		//問題解説のUIに反映
		if(MylistAri==1){
			ImageCheckObj.SetActive(true);
		}else if(MylistAri==0){
			ImageCheckObj.SetActive(false);
		}
	}

	/// <summary>
	/// Builds the heading shown in the middle of the screen. It reads the setting from PlayerPrefs
	/// because typeQ may already have been cleared in favourites mode. For example, "C2" gives
	/// TextDais[2] followed by ".2".
	/// </summary>
	private void TextDaiSet(){
		//上テキストセット
		string tyQ;//ブロック
		string strText=string.Empty;
		//問題タイプセット
		tyQ=PlayerPrefs.GetString("eigoListen_typeQ");
		// Any non-favourites setting must have at least two characters, or the Substring calls
		// below throw.
		if(tyQ!="OKI"){//お気に入りモードじゃない時
			string tyQ1 = tyQ.Substring(0,1);
			string tyQ2 = tyQ.Substring(1,1);
			if(tyQ1=="A"){
				strText=TextDais[0];
			}else if(tyQ1=="B"){
				strText=TextDais[1];
			}else if(tyQ1=="C"){
				strText=TextDais[2];
			}else if(tyQ1=="D"){
				strText=TextDais[3];
			}else if(tyQ1=="E"){
				strText=TextDais[4];
			}else if(tyQ1=="F"){
				strText=TextDais[5];
			}else if(tyQ1=="G"){
				strText=TextDais[6];
			}else if(tyQ1=="H"){
				strText=TextDais[7];
			}
			// Only the digits 1, 2 and 3 add a suffix. Any other second character leaves just the
			// category name.
			if(tyQ2=="1"){
				strText+=".1";
			}else if(tyQ2=="2"){
				strText+=".2";
			}
			if(tyQ2=="3"){
				strText+=".3";
			}
		}else if(tyQ=="OKI"){//お気に入りモードの場合
			strText=TextDais[8];
		}
		// An unknown block letter leaves the heading empty, apart from any suffix.
		textDai2.text=strText;
	}

	//戻るボタンを押した時実行
	public void OnClickBack(){
		//メニュー画面に戻る
		Application.LoadLevel("menu");
		//スクリーンオフタイム設定
		Screen.sleepTimeout=SleepTimeout.SystemSetting;//端末のスリープ設定に従う
	}
}
