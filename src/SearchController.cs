/*
 * Searches question lists for the typed text and stores the hits for a results list. A button
 * click runs InputTextPickUp, which picks the English or Japanese lists from the first character
 * of the input. It walks all 22 sets, using the setter methods to load each one into the shared
 * Qarrays field, and collects "set/index" keys. The hits are joined with '|' and saved to
 * PlayerPrefs before ListSetStart is called on the content panel. When there are no hits, a
 * message is shown, and Update hides it after three seconds.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic; // For Lists
using Random = System.Random; // To avoid confusing UnityEngine.Random.
using Debug = UnityEngine.Debug;

public class SearchController : MonoBehaviour {
    public Text textInput;
    public GameObject ElistObj;
    public GameObject JlistObj;
    public GameObject PanelSeachObj;
    public GameObject PanelContentobj;
    /// <summary>
    /// Taken at Start and restored on every search with hits, so each new result list begins from
    /// the original content position.
    /// </summary>
    private Vector3 contentPos;
    public Text textNum;
    public GameObject TextNothingObj;
    /// <summary>
    /// Seconds the not-found text has been visible; it is set back to zero when the text is hidden.
    /// </summary>
    private float timer;
    /// <summary>
    /// Written by NowQarraySet or NowQarraySet2 just before each set is scanned.
    /// </summary>
    private string[] Qarrays;
    public GameObject ImageSetsumeiObj;

    //リストの用意
    List<string> PickUpList = new List<string>();
    /// <summary>
    /// Index i here must match branch i in both setter methods; each entry becomes the key prefix,
    /// as in "B2/7".
    /// </summary>
    string[] typeQs = new string[] {"A1","A2","A3","B1","B2","C1","C2","C3","D1","D2","D3","E1","E2","E3","F1","F2","F3","G1","G2","G3","H1","H2"};

	void Start () {
        contentPos = PanelContentobj.transform.localPosition;
        TextNothingObj.SetActive(false);
    }
    
    void Update () {
        //見つからなかったテキスト表示
        if(TextNothingObj.activeSelf){
            timer += Time.deltaTime;
            if(timer > 3.0f){
                TextNothingObj.SetActive(false);
                timer = 0.0f;
            }
        }
    }

    /// <summary>
    /// Public so a UI button can call it; the whole search runs within this one call.
    /// </summary>
    public void OnClickButtonGo()
    {
        InputTextPickUp();
    }

    //入力されたテキストの一致チェック
    void InputTextPickUp()
    {
        // List entries are lowered too, so matching ignores case.
        string filteredInput = textInput.text.ToLower();
        PickUpList.Clear();

        string[] Alphabets = { "a", "b", "c", "d", "e", "f", "g", "h", "i", "j"
                                ,"k", "l", "m", "n", "o", "p", "q", "r", "s", "t"
                                ,"u", "v", "w", "x", "y", "z" };

        //EnglishListかJapaneseListか判断する
        int EJnum = 0; //Japanese => 0   English => 1
        // Empty input leaves EJnum at 0, so the Japanese lists are scanned.
        if(filteredInput.Length > 0) {
            // Only the first character decides: "apple" selects English, while "3rd" or "りんご"
            // selects Japanese, because digits and kana are not in Alphabets.
            string separete = filteredInput.Substring(0, 1);
            for (int j = 0; j < Alphabets.Length; j++){
                if(EJnum == 0){
                    if(separete == Alphabets[j]) {
                        EJnum = 1;
                    }
                }
            }
        }
        
        //英語か日本語か
        if(EJnum == 1){
            // A new set needs a new typeQs entry and a new branch in both setter methods.
            for (int i = 0; i < typeQs.Length; i++){
                // The array length is read once per set in the loop header below.
                NowQarraySet(i);               
                for (int j = 0, n = Qarrays.Length; j < n; j++) {
                    if(Qarrays[j].ToLower().IndexOf(filteredInput)!=-1) {
                        //入力文字が空じゃないとき
                        if((filteredInput != String.Empty) && (filteredInput != " ") && (filteredInput != ".") && (filteredInput != "?") && (filteredInput != ",") && (filteredInput != "!")) { 
                            // A hit at index 4 of the set at i=3 is stored as "B1/4".
                            PickUpList.Add(typeQs[i] + "/" + j);
                        }
                    }
                }
            }
        }
        // EJnum is only ever 0 or 1, so exactly one of the two scans runs.
        if(EJnum == 0){
            for (int i = 0; i < typeQs.Length; i++){
                NowQarraySet2(i);               
                for (int j = 0, n = Qarrays.Length; j < n; j++) {
                    if( Qarrays[j].ToLower().IndexOf(filteredInput) != -1 ) {
                        if( (filteredInput != String.Empty) && (filteredInput != " ") && (filteredInput != ".") && (filteredInput != "?") && (filteredInput != ",") && (filteredInput != "!")) { 
                            PickUpList.Add(typeQs[i] + "/" + j);
                        }
                    }
                }
            }
        }
        
        

        //値を格納
        string Save = String.Empty;
        // For example, ["A1/0","C2/5"] becomes "A1/0|C2/5".
        if(PickUpList.Count > 0) {
            for (int i = 0; i < PickUpList.Count; i++) {
                if(i == 0) {
                    Save = PickUpList[i];
                }else{
                    Save = Save + "|" + PickUpList[i];
                }
            }
        }
        // When there are no hits, an empty string is saved, replacing the previous search's data.
        PlayerPrefs.SetString("eigoListen_SearchData", Save);

        if(PickUpList.Count > 0){
            //ヒットすれば
            PanelSeachObj.SetActive(false);
            PanelContentobj.transform.localPosition = contentPos;
            // Runs after the PlayerPrefs write above, so the key already holds this search's
            // results.
            PanelContentobj.GetComponent<ScrollController_S>().ListSetStart();
            // The count is the number of matching entries across both the set and index
            // dimensions.
            textNum.text = "ヒット数: " + PickUpList.Count;
        } else {
            //ヒット数0ならば
            TextNothingObj.SetActive(true); 
        }
    }

    /// <summary>
    /// Maps a typeQs index to the Elist array in the same position; an index outside 0 to 21 leaves
    /// Qarrays unchanged.
    /// </summary>
    void NowQarraySet(int n){
        if( n == 0) {
            Qarrays = ElistObj.GetComponent<Elist>().Elist_A1;
        }else if(n == 1){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_A2;
        }else if(n == 2){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_A3;
        }else if(n == 3){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_B1;
        }else if(n == 4){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_B2;
        }else if(n == 5){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_C1;
        }else if(n == 6){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_C2;
        }else if(n == 7){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_C3;
        }else if(n == 8){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_D1;
        }else if(n == 9){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_D2;
        }else if(n == 10){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_D3;
        }else if(n == 11){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_E1;
        }else if(n == 12){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_E2;
        }else if(n == 13){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_E3;
        }else if(n == 14){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_F1;
        }else if(n == 15){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_F2;
        }else if(n == 16){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_F3;
        }else if(n == 17){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_G1;
        }else if(n == 18){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_G2;
        }else if(n == 19){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_G3;
        }else if(n == 20){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_H1;
        }else if(n == 21){
            Qarrays = ElistObj.GetComponent<Elist>().Elist_H2;
        }
    }
    /// <summary>
    /// The Japanese counterpart of NowQarraySet, with the same index order.
    /// </summary>
    void NowQarraySet2(int n){
        if( n == 0) {
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_A1;
        }else if(n == 1){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_A2;
        }else if(n == 2){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_A3;
        }else if(n == 3){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_B1;
        }else if(n == 4){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_B2;
        }else if(n == 5){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_C1;
        }else if(n == 6){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_C2;
        }else if(n == 7){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_C3;
        }else if(n == 8){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_D1;
        }else if(n == 9){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_D2;
        }else if(n == 10){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_D3;
        }else if(n == 11){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_E1;
        }else if(n == 12){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_E2;
        }else if(n == 13){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_E3;
        }else if(n == 14){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_F1;
        }else if(n == 15){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_F2;
        }else if(n == 16){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_F3;
        }else if(n == 17){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_G1;
        }else if(n == 18){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_G2;
        }else if(n == 19){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_G3;
        }else if(n == 20){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_H1;
        }else if(n == 21){
            Qarrays = JlistObj.GetComponent<Jlist>().Jlist_H2;
        }
    }
    

    /// <summary>
    /// Public so a UI click can hide ImageSetsumeiObj.
    /// </summary>
    public void OnClickImageOff() {
        ImageSetsumeiObj.SetActive(false);
    }
}
