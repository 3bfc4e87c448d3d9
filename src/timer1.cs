/*
 * Counts szamna seconds down on its own Text every frame; when a coroutine's wait ends, it
 * destroys this object and loads the "parmissonfai1" scene.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class timer1 : MonoBehaviour {
    public Text text1;
    public float szamna;

    // Use this for initialization
    void Start() {
        StartCoroutine("Countdown");

    }

    // Update is called once per frame
    void Update() {

        szamna -= Time.deltaTime;
        text1.text = szamna.ToString() + " sec";

    }

    IEnumerator Countdown()
    {
        // The wait length is read when the coroutine starts, so the per-frame decrements in Update
        // do not shorten it.
        yield return new WaitForSeconds(szamna);

        Destroy(gameObject);
        Application.LoadLevel("parmissonfai1");

    }

    private void Awake()
    {
        text1 = GetComponent<Text>();
    }
}
