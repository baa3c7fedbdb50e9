using UnityEngine;

/// <summary>
/// The recorded voices of every phrase: for each block, SEonseiJ_X, SEonseiE_X and SEonseiEb_X hold
/// one object with an AudioSource per phrase, in the order of Elist_X. The scene fills them. Playing
/// a voice instantiates its object. SEonseiE_X.Length is taken as the block's phrase count.
/// </summary>
public class SElist : MonoBehaviour {

	public GameObject[] SEonseiJ_A1;
	public GameObject[] SEonseiE_A1;
	public GameObject[] SEonseiEb_A1;

	public GameObject[] SEonseiJ_A2;
	public GameObject[] SEonseiE_A2;
	public GameObject[] SEonseiEb_A2;

	public GameObject[] SEonseiJ_A3;
	public GameObject[] SEonseiE_A3;
	public GameObject[] SEonseiEb_A3;

	public GameObject[] SEonseiJ_B1;
	public GameObject[] SEonseiE_B1;
	public GameObject[] SEonseiEb_B1;

	public GameObject[] SEonseiJ_B2;
	public GameObject[] SEonseiE_B2;
	public GameObject[] SEonseiEb_B2;

	public GameObject[] SEonseiJ_C1;
	public GameObject[] SEonseiE_C1;
	public GameObject[] SEonseiEb_C1;

	public GameObject[] SEonseiJ_C2;
	public GameObject[] SEonseiE_C2;
	public GameObject[] SEonseiEb_C2;

	public GameObject[] SEonseiJ_C3;
	public GameObject[] SEonseiE_C3;
	public GameObject[] SEonseiEb_C3;

	public GameObject[] SEonseiJ_D1;
	public GameObject[] SEonseiE_D1;
	public GameObject[] SEonseiEb_D1;

	public GameObject[] SEonseiJ_D2;
	public GameObject[] SEonseiE_D2;
	public GameObject[] SEonseiEb_D2;

	public GameObject[] SEonseiJ_D3;
	public GameObject[] SEonseiE_D3;
	public GameObject[] SEonseiEb_D3;

	public GameObject[] SEonseiJ_E1;
	public GameObject[] SEonseiE_E1;
	public GameObject[] SEonseiEb_E1;

	public GameObject[] SEonseiJ_E2;
	public GameObject[] SEonseiE_E2;
	public GameObject[] SEonseiEb_E2;

	public GameObject[] SEonseiJ_E3;
	public GameObject[] SEonseiE_E3;
	public GameObject[] SEonseiEb_E3;

	public GameObject[] SEonseiJ_F1;
	public GameObject[] SEonseiE_F1;
	public GameObject[] SEonseiEb_F1;

	public GameObject[] SEonseiJ_F2;
	public GameObject[] SEonseiE_F2;
	public GameObject[] SEonseiEb_F2;

	public GameObject[] SEonseiJ_F3;
	public GameObject[] SEonseiE_F3;
	public GameObject[] SEonseiEb_F3;

	public GameObject[] SEonseiJ_G1;
	public GameObject[] SEonseiE_G1;
	public GameObject[] SEonseiEb_G1;

	public GameObject[] SEonseiJ_G2;
	public GameObject[] SEonseiE_G2;
	public GameObject[] SEonseiEb_G2;

	public GameObject[] SEonseiJ_G3;
	public GameObject[] SEonseiE_G3;
	public GameObject[] SEonseiEb_G3;

	public GameObject[] SEonseiJ_H1;
	public GameObject[] SEonseiE_H1;
	public GameObject[] SEonseiEb_H1;

	public GameObject[] SEonseiJ_H2;
	public GameObject[] SEonseiE_H2;
	public GameObject[] SEonseiEb_H2;
}
