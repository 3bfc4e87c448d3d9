/*
 * Shows a saved picture and name at scene start. Start reads the int under resim and puts the
 * matching logo sprite on res, then reads the int under name and writes one of five fixed strings
 * into names. Values outside 1 to 20 or 1 to 5, including 0 for a missing key, leave the Image and
 * Text as set in the editor. Nothing changes after Start, since Update is empty.
 */
using UnityEngine;
using UnityEngine.UI;

public class ustkontrol : MonoBehaviour {
 public Image res;
 public Text names;
 /// <summary>
 /// Sprite for resim value N; logo1 to logo20 cover values 1 to 20.
 /// </summary>
 public Sprite logo1;
 public Sprite logo2;
 public Sprite logo3;
 public Sprite logo4;
 public Sprite logo5;
 public Sprite logo6;
 public Sprite logo7;
 public Sprite logo8;
 public Sprite logo9;
 public Sprite logo10;
 public Sprite logo11;
 public Sprite logo12;
 public Sprite logo13;
 public Sprite logo14;
 public Sprite logo15;
 public Sprite logo16;
 public Sprite logo17;
 public Sprite logo18;
 public Sprite logo19;
 public Sprite logo20;
void Start() {
    // Each check reads the key again, but at most one branch can match, since the value does not
    // change between them.
    if (PlayerPrefs.GetInt("resim") == 1)
    {
        res.sprite = logo1;
    }
    if (PlayerPrefs.GetInt("resim") == 2)
    {
        res.sprite = logo2;
    }
    if (PlayerPrefs.GetInt("resim") == 3)
    {
        res.sprite = logo3;
    }
    if (PlayerPrefs.GetInt("resim") == 4)
    {
        res.sprite = logo4;
    }
    if (PlayerPrefs.GetInt("resim") == 5)
    {
        res.sprite = logo5;
    }
    if (PlayerPrefs.GetInt("resim") == 6)
    {
        res.sprite = logo6;
    }
    if (PlayerPrefs.GetInt("resim") == 7)
    {
        res.sprite = logo7;
    }
    if (PlayerPrefs.GetInt("resim") == 8)
    {
        res.sprite = logo8;
    }
    if (PlayerPrefs.GetInt("resim") == 9) {
        res.sprite = logo9;
    }
    if (PlayerPrefs.GetInt("resim") == 10)
    {
        res.sprite = logo10;
    }
    if (PlayerPrefs.GetInt("resim") == 11)
    {
        res.sprite = logo11;
    }
    if (PlayerPrefs.GetInt("resim") == 12)
    {
        res.sprite = logo12;
    }
    if (PlayerPrefs.GetInt("resim") == 13)
    {
        res.sprite = logo13;
    }
    if (PlayerPrefs.GetInt("resim") == 14)
    {
        res.sprite = logo14;
    }
    if (PlayerPrefs.GetInt("resim") == 15)
    {
        res.sprite = logo15;
    }
    if (PlayerPrefs.GetInt("resim") == 16)
    {
        res.sprite = logo16;
    }
    if (PlayerPrefs.GetInt("resim") == 17)
    {
        res.sprite = logo17;
    }
    if (PlayerPrefs.GetInt("resim") == 18)
    {
        res.sprite = logo18;
    }
    if (PlayerPrefs.GetInt("resim") == 19)
    {
        res.sprite = logo19;
    }
    if (PlayerPrefs.GetInt("resim") == 20)
    {
        res.sprite = logo20;
    }

    // Only values 1 to 5 under name give a text, and each string is a fixed literal.
    if (PlayerPrefs.GetInt("name") == 1)
    {
        names.text = "JOHNDOE297";
    }
    if (PlayerPrefs.GetInt("name") == 2)
    {
        names.text = "JustWatch_97";
    }
    if (PlayerPrefs.GetInt("name") == 3)
    {
        names.text = "SLayer-127";
    }
    if (PlayerPrefs.GetInt("name") == 4)
    {
        names.text = "Rookie_20-2";
    }
    if (PlayerPrefs.GetInt("name") == 5)
    {
        names.text = "Literary-LT-111";
    }

}
   
   
	// Update is called once per frame
void Update () {

	}
	

}
