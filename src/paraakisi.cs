/*
 * Each frame copies the star and money counts from PlayerPrefs into fields and Text labels; Start
 * sets Time.timeScale to 1 so the scene runs at normal speed.
 */
using UnityEngine;
using UnityEngine.UI;

public class paraakisi : MonoBehaviour {
    public Text yildiz;
    public Text para;
    public Text level;
    public int parasayi;
    public int yildizsayi;
    public int levelsayi;

    // Use this for initialization
    void Start() {
        Time.timeScale = 1;

    }

    // Update is called once per frame
    void Update() {

        yildizsayi = PlayerPrefs.GetInt("yildiz");
        parasayi = PlayerPrefs.GetInt("para");

        yildiz.text = yildizsayi.ToString();
        para.text = parasayi.ToString() + " MONEY";

    }
}
