using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Scatters coins by switching on random entries of paralar at start.
/// </summary>
public class paracikartma : MonoBehaviour {

    public int para;
    public GameObject[] paralar = new GameObject[100];

    // Use this for initialization
    void Start() {

        // Indices may repeat, so 75 draws switch on at most 75 distinct coins; every one of the
        // 100 slots must be assigned.
        for (int a = 0; a < 75; a++)
        {
            para = UnityEngine.Random.Range(0, 100);
            Debug.Log(para + "tl");
            paralar[para].SetActive(true);
        }

    }

    // Update is called once per frame
    void Update() {

    }
}
