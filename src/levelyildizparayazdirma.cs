using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// Rewrites star and money text every frame so purchases made elsewhere show up at once.
/// </summary>
public class levelyildizparayazdirma : MonoBehaviour {
    public Text yildizyaz;
    public Text parayaz;
    public Text xpyaz;
    public Text levelyaz;

    // Use this for initialization
    void Start() {

    }

    // Update is called once per frame
    void Update() {
        yildizyaz.text = PlayerPrefs.GetInt("yildiz").ToString();
        parayaz.text = PlayerPrefs.GetInt("para").ToString() + " Money";

    }
}
