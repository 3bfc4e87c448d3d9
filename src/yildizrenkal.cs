/*
 * Lets the player spend a PlayerPrefs balance on four purchases. Each yildizpanelN takes 100 from
 * "yildiz", hides its button and stores 1 under "panelN". Update rereads the four flags every
 * frame and hides each bought button, so purchases persist across scene loads. yildizrenksifir
 * clears all four flags but neither refunds the balance nor reactivates buttons.
 */
using UnityEngine;

public class yildizrenkal : MonoBehaviour 
{
    public GameObject[] yildizrenkpanelbutton = new GameObject[4];
	// Use this for initialization
	void Start () 
    {

	}
	
	// Update is called once per frame
	void Update ()
    {
        // GetInt returns 0 for a missing key, so on first run all four buttons stay visible.
        if (PlayerPrefs.GetInt("panel1") == 1)
        {
            yildizrenkpanelbutton[0].SetActive(false);
        }

        if (PlayerPrefs.GetInt("panel2") == 1)
        {
            yildizrenkpanelbutton[1].SetActive(false);
        }

        if (PlayerPrefs.GetInt("panel3") == 1)
        {
            yildizrenkpanelbutton[2].SetActive(false);
        }
        
        if (PlayerPrefs.GetInt("panel4") == 1)
        {
            yildizrenkpanelbutton[3].SetActive(false);
        }
	}


    public void yildizrenksifir()
    {
        PlayerPrefs.SetInt("panel1",0);
        PlayerPrefs.SetInt("panel2", 0);
        PlayerPrefs.SetInt("panel3", 0);
        PlayerPrefs.SetInt("panel4", 0);
        
    }

    public void yildizpanel1()
    {
        // The balance must be at least 100. For example, 250 becomes 150 and panel1 becomes 1,
        // while 99 leaves everything unchanged.
        if (PlayerPrefs.GetInt("yildiz")>=100)
        {
            yildizrenkpanelbutton[0].SetActive(false);
            PlayerPrefs.SetInt("yildiz", PlayerPrefs.GetInt("yildiz") - 100);
            PlayerPrefs.SetInt("panel1", 1);
        }
        
    }

    public void yildizpanel2()
    {
        if (PlayerPrefs.GetInt("yildiz") >= 100)
        {
            yildizrenkpanelbutton[1].SetActive(false);
            PlayerPrefs.SetInt("yildiz", PlayerPrefs.GetInt("yildiz") - 100);
            PlayerPrefs.SetInt("panel2", 1);
        }
    }

    public void yildizpanel3()
    {
        if (PlayerPrefs.GetInt("yildiz") >= 100)
        {
            yildizrenkpanelbutton[2].SetActive(false);
            PlayerPrefs.SetInt("yildiz", PlayerPrefs.GetInt("yildiz") - 100);
            PlayerPrefs.SetInt("panel3", 1);
        }
    }

    public void yildizpanel4()
    {
        if (PlayerPrefs.GetInt("yildiz") >= 100)
        {
            yildizrenkpanelbutton[3].SetActive(false);
            PlayerPrefs.SetInt("yildiz", PlayerPrefs.GetInt("yildiz") - 100);
            PlayerPrefs.SetInt("panel4", 1);
        }
    }
}
