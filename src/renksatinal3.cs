/*
 * Runs a ten-item shop whose ownership lives in PlayerPrefs under the keys skyrenk1 to skyrenk10.
 * Each renkN method, called from a UI button, takes 100 from the saved para balance and sets its
 * key to 1. Every frame, Update reads all ten keys and, for each key equal to 1, hides that slot's
 * buy button and shows its owned marker. renkbuttonsıfır writes 0 to all ten keys. Both arrays are
 * matched to the keys by index, so slot i belongs to key i+1.
 */
using UnityEngine;

public class renksatinal3 : MonoBehaviour
{
    /// <summary>
    /// Buy buttons for slots 0–9. Every slot must hold an assigned object, or Update and the renk
    /// methods throw when they reach it.
    /// </summary>
    public GameObject[] renksatinalmabutton = new GameObject[10];
    /// <summary>
    /// Owned markers, each shown in place of the buy button at the same index.
    /// </summary>
    public GameObject[] renksatinalindi = new GameObject[10];
    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// Clears only the ten ownership keys. It leaves para and all objects untouched, and Update
    /// acts only on keys equal to 1.
    /// </summary>
    public void renkbuttonsıfır()
    {
        PlayerPrefs.SetInt("skyrenk1", 0);
        PlayerPrefs.SetInt("skyrenk2", 0);
        PlayerPrefs.SetInt("skyrenk3", 0);
        PlayerPrefs.SetInt("skyrenk4", 0);
        PlayerPrefs.SetInt("skyrenk5", 0);
        PlayerPrefs.SetInt("skyrenk6", 0);
        PlayerPrefs.SetInt("skyrenk7", 0);
        PlayerPrefs.SetInt("skyrenk8", 0);
        PlayerPrefs.SetInt("skyrenk9", 0);
        PlayerPrefs.SetInt("skyrenk10", 0);
    }
    // Update is called once per frame
    void Update()
    {
        // GetInt returns 0 for a missing key, so a slot that was never bought keeps its buy
        // button. Because the check runs every frame, the view follows keys set anywhere,
        // including by the renk methods.
        if (PlayerPrefs.GetInt("skyrenk1") == 1)
        {
            renksatinalmabutton[0].SetActive(false);
            renksatinalindi[0].SetActive(true);
        }
        if (PlayerPrefs.GetInt("skyrenk2") == 1)
        {
            renksatinalmabutton[1].SetActive(false);
            renksatinalindi[1].SetActive(true);
        }
        if (PlayerPrefs.GetInt("skyrenk3") == 1)
        {
            renksatinalmabutton[2].SetActive(false);
            renksatinalindi[2].SetActive(true);
        }
        if (PlayerPrefs.GetInt("skyrenk4") == 1)
        {
            renksatinalmabutton[3].SetActive(false);
            renksatinalindi[3].SetActive(true);
        }
        if (PlayerPrefs.GetInt("skyrenk5") == 1)
        {
            renksatinalmabutton[4].SetActive(false);
            renksatinalindi[4].SetActive(true);
        }
        if (PlayerPrefs.GetInt("skyrenk6") == 1)
        {
            renksatinalmabutton[5].SetActive(false);
            renksatinalindi[5].SetActive(true);
        }
        if (PlayerPrefs.GetInt("skyrenk7") == 1)
        {
            renksatinalmabutton[6].SetActive(false);
            renksatinalindi[6].SetActive(true);
        }
        if (PlayerPrefs.GetInt("skyrenk8") == 1)
        {
            renksatinalmabutton[7].SetActive(false);
            renksatinalindi[7].SetActive(true);
        }
        if (PlayerPrefs.GetInt("skyrenk9") == 1)
        {
            renksatinalmabutton[8].SetActive(false);
            renksatinalindi[8].SetActive(true);
        }
        if (PlayerPrefs.GetInt("skyrenk10") == 1)
        {
            renksatinalmabutton[9].SetActive(false);
            renksatinalindi[9].SetActive(true);
        }

    }
    /// <summary>
    /// Buys slot 0 only if para is at least 100. With 150 it leaves 50 and sets skyrenk1 to 1; with
    /// 99 nothing changes. A missing para key reads as 0, so the purchase is refused.
    /// </summary>
    public void renk1()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            // The objects are switched at once so the change shows in this frame, before Update
            // next reads the key.
            renksatinalmabutton[0].SetActive(false);
            renksatinalindi[0].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("skyrenk1", 1);
        }
    }
    /// <summary>
    /// Same 100-para purchase as renk1, for slot 1 and skyrenk2.
    /// </summary>
    public void renk2()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[1].SetActive(false);
            renksatinalindi[1].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("skyrenk2", 1);
        }
    }
    /// <summary>
    /// Purchase for slot 2, flag skyrenk3.
    /// </summary>
    public void renk3()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[2].SetActive(false);
            renksatinalindi[2].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("skyrenk3", 1);
        }
    }
    /// <summary>
    /// Purchase for slot 3, flag skyrenk4.
    /// </summary>
    public void renk4()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[3].SetActive(false);
            renksatinalindi[3].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("skyrenk4", 1);
        }
    }
    /// <summary>
    /// Purchase for slot 4, flag skyrenk5.
    /// </summary>
    public void renk5()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[4].SetActive(false);
            renksatinalindi[4].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("skyrenk5", 1);
        }
    }
    /// <summary>
    /// Purchase for slot 5, flag skyrenk6.
    /// </summary>
    public void renk6()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[5].SetActive(false);
            renksatinalindi[5].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("skyrenk6", 1);
        }
    }
    /// <summary>
    /// Purchase for slot 6, flag skyrenk7.
    /// </summary>
    public void renk7()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[6].SetActive(false);
            renksatinalindi[6].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("skyrenk7", 1);
        }
    }
    /// <summary>
    /// Purchase for slot 7, flag skyrenk8.
    /// </summary>
    public void renk8()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[7].SetActive(false);
            renksatinalindi[7].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("skyrenk8", 1);
        }
    }
    /// <summary>
    /// Purchase for slot 8, flag skyrenk9.
    /// </summary>
    public void renk9()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[8].SetActive(false);
            renksatinalindi[8].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("skyrenk9", 1);
        }
    }
    /// <summary>
    /// Purchase for the last slot, 9, flag skyrenk10. Because of the index offset, the array must
    /// reach index 9.
    /// </summary>
    public void renk10()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[9].SetActive(false);
            renksatinalindi[9].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("skyrenk10", 1);
        }
    }
}
