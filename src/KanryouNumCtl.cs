using UnityEngine;
using UnityEngine.UI;

public class KanryouNumCtl : MonoBehaviour {
	public Text textA1;
	public Text textA2;
	public Text textA3;
	public Text textB1;
	public Text textB2;
	public Text textC1;
	public Text textC2;
	public Text textC3;
	public Text textD1;
	public Text textD2;
	public Text textD3;
	public Text textE1;
	public Text textE2;
	public Text textE3;
	public Text textF1;
	public Text textF2;
	public Text textF3;
	public Text textG1;
	public Text textG2;
	public Text textG3;
	public Text textH1;
	public Text textH2;

	/// <summary>
	/// Order must match the texts array built in Start, since index i pairs each key suffix
	/// with its Text field.
	/// </summary>
	private string[] Tnames = {"A1","A2","A3","B1","B2","C1","C2","C3","D1","D2","D3","E1","E2","E3","F1","F2","F3","G1","G2","G3","H1","H2"};

	// Use this for initialization
	void Start () {
		Text[] texts = {textA1,textA2,textA3,textB1,textB2,textC1,textC2,textC3,textD1,textD2,textD3,textE1,textE2,textE3,textF1,textF2,textF3,textG1,textG2,textG3,textH1,textH2};

		for(int i=0;i<Tnames.Length;i++){
			// Each stage's count is stored under this prefix plus the stage suffix, e.g.
			// "eigoListen_kanryouNum_C2".
			string dataName = "eigoListen_kanryouNum_" + Tnames[i];
			
			// A key never saved yet reads as 0, so unplayed stages show "0回".
			int eigoListen_kanryouNum = PlayerPrefs.GetInt (dataName);
			
			texts[i].text = eigoListen_kanryouNum + "回";
		}
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
