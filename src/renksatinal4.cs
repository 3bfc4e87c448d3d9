/*
 * Runs a second ten-item shop in the same way, with ownership saved under the keys deluxorenk1 to
 * deluxorenk10, and draws on the same para balance that other shops spend. Each renkN method
 * spends 100 para and flags its key as 1. Update polls every key each frame and, for each owned
 * slot, swaps its buy button for its owned marker. renkbuttonsıfır zeroes the ten keys. Array
 * index i pairs with key number i+1.
 */
using UnityEngine;

public class renksatinal4 : MonoBehaviour
{
    /// <summary>
    /// Ten buy buttons by slot. An unassigned entry or a shorter array makes the matching code
    /// throw.
    /// </summary>
    public GameObject[] renksatinalmabutton = new GameObject[10];
    /// <summary>
    /// Owned markers, each activated in place of the button at the same index.
    /// </summary>
    public GameObject[] renksatinalindi = new GameObject[10];
    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// Resets only the deluxorenk flags to 0. The balance and the active state of the objects are
    /// not changed here.
    /// </summary>
    public void renkbuttonsıfır()
    {
        PlayerPrefs.SetInt("deluxorenk1", 0);
        PlayerPrefs.SetInt("deluxorenk2", 0);
        PlayerPrefs.SetInt("deluxorenk3", 0);
        PlayerPrefs.SetInt("deluxorenk4", 0);
        PlayerPrefs.SetInt("deluxorenk5", 0);
        PlayerPrefs.SetInt("deluxorenk6", 0);
        PlayerPrefs.SetInt("deluxorenk7", 0);
        PlayerPrefs.SetInt("deluxorenk8", 0);
        PlayerPrefs.SetInt("deluxorenk9", 0);
        PlayerPrefs.SetInt("deluxorenk10", 0);
    }
    // Update is called once per frame
    void Update()
    {
        // An unset key reads as 0 and so counts as not owned. Only a value of exactly 1 switches a
        // slot; any other value is left alone.
        if (PlayerPrefs.GetInt("deluxorenk1") == 1)
        {
            renksatinalmabutton[0].SetActive(false);
            renksatinalindi[0].SetActive(true);
        }
        if (PlayerPrefs.GetInt("deluxorenk2") == 1)
        {
            renksatinalmabutton[1].SetActive(false);
            renksatinalindi[1].SetActive(true);
        }
        if (PlayerPrefs.GetInt("deluxorenk3") == 1)
        {
            renksatinalmabutton[2].SetActive(false);
            renksatinalindi[2].SetActive(true);
        }
        if (PlayerPrefs.GetInt("deluxorenk4") == 1)
        {
            renksatinalmabutton[3].SetActive(false);
            renksatinalindi[3].SetActive(true);
        }
        if (PlayerPrefs.GetInt("deluxorenk5") == 1)
        {
            renksatinalmabutton[4].SetActive(false);
            renksatinalindi[4].SetActive(true);
        }
        if (PlayerPrefs.GetInt("deluxorenk6") == 1)
        {
            renksatinalmabutton[5].SetActive(false);
            renksatinalindi[5].SetActive(true);
        }
        if (PlayerPrefs.GetInt("deluxorenk7") == 1)
        {
            renksatinalmabutton[6].SetActive(false);
            renksatinalindi[6].SetActive(true);
        }
        if (PlayerPrefs.GetInt("deluxorenk8") == 1)
        {
            renksatinalmabutton[7].SetActive(false);
            renksatinalindi[7].SetActive(true);
        }
        if (PlayerPrefs.GetInt("deluxorenk9") == 1)
        {
            renksatinalmabutton[8].SetActive(false);
            renksatinalindi[8].SetActive(true);
        }
        if (PlayerPrefs.GetInt("deluxorenk10") == 1)
        {
            renksatinalmabutton[9].SetActive(false);
            renksatinalindi[9].SetActive(true);
        }

    }
    /// <summary>
    /// Spends 100 para for slot 0 when the balance allows it. For example, 100 becomes 0 and sets
    /// deluxorenk1 to 1, while 60 leaves everything unchanged.
    /// </summary>
    public void renk1()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            // The objects are swapped right away rather than waiting for the next Update to see
            // the new key.
            renksatinalmabutton[0].SetActive(false);
            renksatinalindi[0].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("deluxorenk1", 1);
        }
    }
    /// <summary>
    /// Slot 1 purchase, setting deluxorenk2 under the same 100-para rule.
    /// </summary>
    public void renk2()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[1].SetActive(false);
            renksatinalindi[1].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("deluxorenk2", 1);
        }
    }
    /// <summary>
    /// Slot 2 purchase, setting deluxorenk3.
    /// </summary>
    public void renk3()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[2].SetActive(false);
            renksatinalindi[2].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("deluxorenk3", 1);
        }
    }
    /// <summary>
    /// Slot 3 purchase, setting deluxorenk4.
    /// </summary>
    public void renk4()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[3].SetActive(false);
            renksatinalindi[3].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("deluxorenk4", 1);
        }
    }
    /// <summary>
    /// Slot 4 purchase, setting deluxorenk5.
    /// </summary>
    public void renk5()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[4].SetActive(false);
            renksatinalindi[4].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("deluxorenk5", 1);
        }
    }
    /// <summary>
    /// Slot 5 purchase, setting deluxorenk6.
    /// </summary>
    public void renk6()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[5].SetActive(false);
            renksatinalindi[5].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("deluxorenk6", 1);
        }
    }
    /// <summary>
    /// Slot 6 purchase, setting deluxorenk7.
    /// </summary>
    public void renk7()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[6].SetActive(false);
            renksatinalindi[6].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("deluxorenk7", 1);
        }
    }
    /// <summary>
    /// Slot 7 purchase, setting deluxorenk8.
    /// </summary>
    public void renk8()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[7].SetActive(false);
            renksatinalindi[7].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("deluxorenk8", 1);
        }
    }
    /// <summary>
    /// Slot 8 purchase, setting deluxorenk9.
    /// </summary>
    public void renk9()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[8].SetActive(false);
            renksatinalindi[8].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("deluxorenk9", 1);
        }
    }
    /// <summary>
    /// Final slot, index 9, setting deluxorenk10. Both arrays need ten entries for this call to
    /// succeed.
    /// </summary>
    public void renk10()
    {
        if (PlayerPrefs.GetInt("para") >= 100)
        {
            renksatinalmabutton[9].SetActive(false);
            renksatinalindi[9].SetActive(true);
            PlayerPrefs.SetInt("para", PlayerPrefs.GetInt("para") - 100);
            PlayerPrefs.SetInt("deluxorenk10", 1);
        }
    }
}
