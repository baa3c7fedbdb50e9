/*
 * Counts starts in PlayerPrefs and, once more than 150 have been recorded with no choice stored
 * and the network reachable, reveals this panel three seconds after start. The panel is hidden by
 * moving it 5000 units along x; Yes and No hide it and store a flag that ends all counting and
 * showing, while the third button hides it and restarts the count.
 */
using UnityEngine;

using AOT;

public class HyoukaController : MonoBehaviour
{
	private Vector3 syokiPos;
	private int HyoukaZumi;
	private int GameNum;
	private int OnNum = 150; // 150回プレーして
	
	private float timer = 0.0f;
	private int HyoujiON = 0;

	// Use this for initialization
	void Start ()
	{
		syokiPos = this.gameObject.transform.localPosition;
		this.gameObject.transform.localPosition = new Vector3(syokiPos.x+5000,syokiPos.y,syokiPos.z);
		foreach (Transform child in this.gameObject.transform)
		{
			child.gameObject.SetActive(false);
		}

		HyoukaZumi = PlayerPrefs.GetInt("HyoukaZumi_2");
		GameNum = PlayerPrefs.GetInt("GameNum_2");
		
		if (HyoukaZumi == 0) 
		{
			// The count stops rising at 151, so from then on every start with a connection shows
			// the panel.
			if (HyoujiON==0 && GameNum>OnNum)
			{
				if (Application.internetReachability != NetworkReachability.NotReachable) 
				{
					HyoujiON = 1;
				}
			} 
			else if(HyoujiON==0 && GameNum<=OnNum)
			{
				GameNum++;
				PlayerPrefs.SetInt("GameNum_2",GameNum);
			}
		}
	}
	
	// Update is called once per frame
	void Update ()
	{
		if(HyoujiON == 1)
		{
			timer += Time.deltaTime;

			if(timer > 3.0f)
			{
				this.gameObject.transform.localPosition = syokiPos;
				foreach (Transform child in this.gameObject.transform)
				{
					child.gameObject.SetActive(true);
				}

				HyoujiON = 0;
			}
		}
	}
	
	public void OnClickButtonNo ()
	{
		this.gameObject.transform.localPosition = new Vector3(syokiPos.x+5000,syokiPos.y,syokiPos.z);
		PlayerPrefs.SetInt("HyoukaZumi_2",1);
	}
	public void OnClickButtonYes ()
	{
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.dorravan.eigoListen&hl=ja");
		this.gameObject.transform.localPosition = new Vector3(syokiPos.x+5000,syokiPos.y,syokiPos.z);
		PlayerPrefs.SetInt("HyoukaZumi_2",1);
	}
	public void OnClickButtonMata ()
	{
		this.gameObject.transform.localPosition = new Vector3(syokiPos.x+5000,syokiPos.y,syokiPos.z);
		// Zeroing the count means more than 150 further starts must pass before the panel can
		// reappear.
		GameNum=0;
		PlayerPrefs.SetInt("GameNum_2",GameNum);
	}
}
