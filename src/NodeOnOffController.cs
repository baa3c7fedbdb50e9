/*
 * Shows or hides a UI node depending on whether its vertical position lies inside the band between
 * two tagged reference objects, widened by half the node's own height. Start caches the reference
 * positions once. Update then checks the node every frame. The nowON flag remembers the current
 * state, so the Image and the children are switched only when the node crosses the band edge, not
 * on every frame.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic; // For Lists
using Random = System.Random; // To avoid confusing UnityEngine.Random.
using Debug = UnityEngine.Debug;

public class NodeOnOffController : MonoBehaviour {
    private GameObject PaRtopObj;
    private GameObject PaLbottomObj;
    private Vector3 RtopPos;
    private Vector3 LbottomPos;
    private int posCheck;
    private int nowON;
    private float myHeight;
    public GameObject MyRtopObj;
    public GameObject MyLbottomObj;

	void Start () {
        PaRtopObj = GameObject.FindGameObjectWithTag("PaRtop");
        PaLbottomObj = GameObject.FindGameObjectWithTag("PaLbottom");
        // The positions are copied once, so moving the tagged objects later does not change the
        // band.
        RtopPos = PaRtopObj.transform.position;
        LbottomPos = PaLbottomObj.transform.position;
    }
    
    void Update () {
        // The height is measured on the first frame after layout, and measured again on any frame
        // where it is still exactly zero.
        if(myHeight == 0) {
            myHeight = MyRtopObj.transform.position.y - MyLbottomObj.transform.position.y;
        }
        
        Vector3 pos = GetComponent<RectTransform>().position;
        
        // With the top at y=500, the bottom at y=100 and a height of 40, the node counts as inside
        // for y from 80 to 520.
        if( pos.y <= RtopPos.y + myHeight/2 && pos.y >= LbottomPos.y - myHeight/2) {
            posCheck = 0;
        }else {
            posCheck = 1;
        }
        // nowON 0 means shown and 1 means hidden; it starts at 0, so the node is assumed visible
        // until it is first found outside.
        if(nowON == 1 && posCheck == 0) {
            foreach (Transform child in transform){
                child.gameObject.SetActive(true);
            }
            gameObject.GetComponent<Image>().enabled = true;
            nowON = 0;
        }
        if(nowON == 0 && posCheck == 1) {
            foreach (Transform child in transform) {
                child.gameObject.SetActive(false);
            }
            gameObject.GetComponent<Image>().enabled = false;
            nowON = 1;
        }
    }
}
