using UnityEngine;

/// <summary>
/// The photos that Photolist's numbers index: Photolists_B the oblong ones, Photolists_S the square
/// ones. The scene fills them.
/// </summary>
public class Photolist2 : MonoBehaviour {

	public Sprite[] Photolists_B;
	public Sprite[] Photolists_S;
}
