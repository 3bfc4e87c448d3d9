/*
 * Runs a level system held entirely in PlayerPrefs: "levelxp" is the XP pool, "level" the current
 * level and "xpcarpani" the XP cost of the next level. Button handlers add 100 XP or reset keys to
 * 0, and each frame Update spends XP on levels and writes the level and XP to two Text fields.
 */
using UnityEngine;
using UnityEngine.UI;
public class lvlsistemi : MonoBehaviour {
    public int xpcarpi;
    public int level;
    public Text lvlxp;
    public Text lvl;
    // Use this for initialization
    void Start() {

    }

    /// <summary>
    /// Adds 100 XP per call; Update carries out any level-up on the next frame.
    /// </summary>
    public void xpartı()
    {
        PlayerPrefs.SetInt("levelxp", PlayerPrefs.GetInt("levelxp") + 100);
    }
    public void xpeksi()
    {
        PlayerPrefs.SetInt("levelxp", 0);
    }

    public void lvlsıfır()
    {
        PlayerPrefs.SetInt("level", 0);
    }

    /// <summary>
    /// A cost of 0 lets the next Update raise the level without spending XP, after which the
    /// matched branch stores a nonzero cost.
    /// </summary>
    public void xpcarpanisıfır()
    {
        PlayerPrefs.SetInt("xpcarpani", 0);
    }

    public void stickerhangisisifirlama()
    {
        PlayerPrefs.SetInt("stickkerhangi", 0);
    }

    // Update is called once per frame
    void Update() {
        //lvl basma
        if (PlayerPrefs.GetInt("level") == 0 && PlayerPrefs.GetInt("levelxp") >= 100)
        {
            // From level 0 the first level costs a fixed 100 XP, and the same 100 is stored as the
            // cost of going from level 1 to 2.
            PlayerPrefs.SetInt("xpcarpani", 100);
            PlayerPrefs.SetInt("levelxp", PlayerPrefs.GetInt("levelxp") - PlayerPrefs.GetInt("xpcarpani"));
            xpcarpi = 100;
            PlayerPrefs.SetInt("xpcarpani", xpcarpi);
            PlayerPrefs.SetInt("level", PlayerPrefs.GetInt("level") + 1);
            Debug.Log("GİRDİ1");
            Debug.Log(xpcarpi.ToString());
            Debug.Log(level.ToString());
        }
        // The branches run in order within one frame, so a large XP gain can raise several levels
        // at once: from level 0 with 300 XP, the first branch leaves 200 XP at level 1 and this
        // one leaves 100 XP at level 2.
        if (PlayerPrefs.GetInt("level") >= 1 && PlayerPrefs.GetInt("level") < 5 && PlayerPrefs.GetInt("levelxp") >= PlayerPrefs.GetInt("xpcarpani"))
        {
            PlayerPrefs.SetInt("levelxp", PlayerPrefs.GetInt("levelxp") - PlayerPrefs.GetInt("xpcarpani"));
            // Each branch subtracts the cost stored by the previous level-up and then stores its
            // own, so a tier's cost applies one level late: going from 4 to 5 stores 200, so 5 to
            // 6 costs 200 and 6 to 7 costs 400.
            xpcarpi = 200;
            PlayerPrefs.SetInt("xpcarpani", xpcarpi);
            PlayerPrefs.SetInt("level", PlayerPrefs.GetInt("level") + 1);
            Debug.Log("GİRDİ2");
            Debug.Log(xpcarpi.ToString());
            Debug.Log(level.ToString());
        }
        if (PlayerPrefs.GetInt("level") >= 5 && PlayerPrefs.GetInt("level") < 10 && PlayerPrefs.GetInt("levelxp") >= PlayerPrefs.GetInt("xpcarpani"))
        {
            PlayerPrefs.SetInt("levelxp", PlayerPrefs.GetInt("levelxp") - PlayerPrefs.GetInt("xpcarpani"));
            xpcarpi = 400;
            PlayerPrefs.SetInt("xpcarpani", xpcarpi);
            PlayerPrefs.SetInt("level", PlayerPrefs.GetInt("level") + 1);
            Debug.Log("GİRDİ2");
            Debug.Log(xpcarpi.ToString());
            Debug.Log(level.ToString());
        }
        if(PlayerPrefs.GetInt("level") >= 10 && PlayerPrefs.GetInt("level") < 20 && PlayerPrefs.GetInt("levelxp") >= PlayerPrefs.GetInt("xpcarpani"))
        {
            PlayerPrefs.SetInt("levelxp", PlayerPrefs.GetInt("levelxp") - PlayerPrefs.GetInt("xpcarpani"));
            xpcarpi = 800;
            PlayerPrefs.SetInt("xpcarpani", xpcarpi);
            PlayerPrefs.SetInt("level", PlayerPrefs.GetInt("level") + 1);
            Debug.Log("GİRDİ2");
            Debug.Log(xpcarpi.ToString());
            Debug.Log(level.ToString());
        }
        if (PlayerPrefs.GetInt("level") >= 20 && PlayerPrefs.GetInt("level") < 50 && PlayerPrefs.GetInt("levelxp") >= PlayerPrefs.GetInt("xpcarpani"))
        {
            PlayerPrefs.SetInt("levelxp", PlayerPrefs.GetInt("levelxp") - PlayerPrefs.GetInt("xpcarpani"));
            xpcarpi = 1600;
            PlayerPrefs.SetInt("xpcarpani", xpcarpi);
            PlayerPrefs.SetInt("level", PlayerPrefs.GetInt("level") + 1);
            Debug.Log("GİRDİ2");
            Debug.Log(xpcarpi.ToString());
            Debug.Log(level.ToString());
        }
        if (PlayerPrefs.GetInt("level") >= 50 && PlayerPrefs.GetInt("level") < 100 && PlayerPrefs.GetInt("levelxp") >= PlayerPrefs.GetInt("xpcarpani"))
        {
            PlayerPrefs.SetInt("levelxp", PlayerPrefs.GetInt("levelxp") - PlayerPrefs.GetInt("xpcarpani"));
            xpcarpi = 3200;
            PlayerPrefs.SetInt("xpcarpani", xpcarpi);
            PlayerPrefs.SetInt("level", PlayerPrefs.GetInt("level") + 1);
            Debug.Log("GİRDİ2");
            Debug.Log(xpcarpi.ToString());
            Debug.Log(level.ToString());
        }
        // No upper bound: going from 99 to 100 stores 3200, so 100 to 101 costs 3200 and every
        // later level costs 6400.
        if (PlayerPrefs.GetInt("level") >= 100 && PlayerPrefs.GetInt("levelxp") >= PlayerPrefs.GetInt("xpcarpani"))
        {
            PlayerPrefs.SetInt("levelxp", PlayerPrefs.GetInt("levelxp") - PlayerPrefs.GetInt("xpcarpani"));
            xpcarpi = 6400;
            PlayerPrefs.SetInt("xpcarpani", xpcarpi);
            PlayerPrefs.SetInt("level", PlayerPrefs.GetInt("level") + 1);
            Debug.Log("GİRDİ2");
            Debug.Log(xpcarpi.ToString());
            Debug.Log(level.ToString());
        }

        // Both texts are rewritten every frame from PlayerPrefs, so changes made by the reset
        // buttons show on the next frame.
        lvl.text = "LEVEL " + PlayerPrefs.GetInt("level").ToString();
        lvlxp.text = PlayerPrefs.GetInt("levelxp") + "XP";


    }
}
