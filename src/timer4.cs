/*
 * Counts szamna down on this object's Text every frame, then after that many seconds destroys the
 * object and loads scene parmissonfai4.
 */
using UnityEngine; using	System;using System.Collections;using System.Collections.Generic;using UnityEngine.SceneManagement;using System.IO;using System.Linq;using UnityEngine.UI;public class timer4 : MonoBehaviour {
    public Text text1;
    public float szamna;
    void Start()
    {
        StartCoroutine("Countdown");
    }
    void Update()
    {
        szamna -= Time.deltaTime;
        text1.text = szamna.ToString() + " sec";
    }
    IEnumerator Countdown()
    {
        // The wait length is taken from szamna here, before Update's decrements.
        yield return new WaitForSeconds(szamna);
        Destroy(this.gameObject);
		Application.LoadLevel("parmissonfai4");
    }
    void Awake()
    {
        text1 = GetComponent<Text>();
    }
}
