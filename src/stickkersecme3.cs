/*
 * Runs a five-item sticker shop panel and keeps all of its state in PlayerPrefs, so the state
 * persists between sessions and is shared with any code that reads the same keys. A purchase
 * compares the integer under "yildiz" with the item's price, subtracts the price and writes the
 * item's ownership flag ("yildiz1" to "yildiz5"). Update polls those flags every frame and
 * switches each owned item's buttons. The secme methods highlight one item and save it as the
 * choice, the deneme methods only highlight, and the two cancel methods hide highlights. The last
 * four methods overwrite stored balances directly.
 */
using UnityEngine;

public class stickkersecme3 : MonoBehaviour
{


    /// <summary>
    /// Scratch copy of the "yildiz" balance, re-read at the start of every purchase, so a value set
    /// on it beforehand is overwritten.
    /// </summary>
    public int yildizpara;
    /// <summary>
    /// Balance after the price is subtracted; it is written back to "yildiz" only when the purchase
    /// succeeds.
    /// </summary>
    public int yildizparason;

    /// <summary>
    /// Button trio per item: once the item is owned, button1 is turned on and button2 and
    /// satilalbutton are turned off, both by Update and by a successful purchase.
    /// </summary>
    public GameObject stickkeryildiz1button1;
    public GameObject stickkeryildiz1button2;
    public GameObject stickkeryildiz1satilalbutton;

    public GameObject stickkeryildiz2button1;
    public GameObject stickkeryildiz2button2;
    public GameObject stickkeryildiz2satilalbutton;

    public GameObject stickkeryildiz3button1;
    public GameObject stickkeryildiz3button2;
    public GameObject stickkeryildiz3satilalbutton;

    public GameObject stickkeryildiz4button1;
    public GameObject stickkeryildiz4button2;
    public GameObject stickkeryildiz4satilalbutton;

    public GameObject stickkeryildiz5button1;
    public GameObject stickkeryildiz5button2;
    public GameObject stickkeryildiz5satilalbutton;

    /// <summary>
    /// Highlight objects for items 1 to 5 sit in slots 0 to 4; most methods write all five slots,
    /// so each slot must be assigned or the call throws.
    /// </summary>
    public GameObject[] stickkeryildiz = new GameObject[5];
    public GameObject[] stickkeraltin = new GameObject[15];

    void Start()
    {
           

    }

    /// <summary>
    /// Polls instead of reacting to events, so a flag written anywhere shows up on the next frame.
    /// It only switches to the owned layout and never back, so clearing a flag leaves those buttons
    /// as they are.
    /// </summary>
    void Update()
    {
        // Each owned value equals its item number, 1 to 5. GetInt returns 0 for a missing key, so
        // an item that was never flagged does not match.
        if (PlayerPrefs.GetInt("yildiz1") == 1)
        {
            stickkeryildiz1button1.SetActive(true);
            stickkeryildiz1button2.SetActive(false);
            stickkeryildiz1satilalbutton.SetActive(false);
        }

        if (PlayerPrefs.GetInt("yildiz2") == 2)
        {
            stickkeryildiz2button1.SetActive(true);
            stickkeryildiz2button2.SetActive(false);
            stickkeryildiz2satilalbutton.SetActive(false);
        }

        if (PlayerPrefs.GetInt("yildiz3") == 3)
        {
            stickkeryildiz3button1.SetActive(true);
            stickkeryildiz3button2.SetActive(false);
            stickkeryildiz3satilalbutton.SetActive(false);
        }

        if (PlayerPrefs.GetInt("yildiz4") == 4)
        {
            stickkeryildiz4button1.SetActive(true);
            stickkeryildiz4button2.SetActive(false);
            stickkeryildiz4satilalbutton.SetActive(false);
        }

        if (PlayerPrefs.GetInt("yildiz5") == 5)
        {
            stickkeryildiz5button1.SetActive(true);
            stickkeryildiz5button2.SetActive(false);
            stickkeryildiz5satilalbutton.SetActive(false);
        }
    }


    /// <summary>
    /// Hides every highlight, including those of owned items, unlike stickkeryildizdenemeiptal.
    /// </summary>
    public void altinyildizaldiiptal()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);

    }

    /// <summary>
    /// Highlights item 1 and saves both its ownership flag and the current choice without reading
    /// or charging the balance. The next four methods do the same for items 2 to 5.
    /// </summary>
    public void stickkeryildiz1secme()
    {
        stickkeryildiz[0].SetActive(true);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);

        PlayerPrefs.SetInt("yildiz1", 1);
        // The choice is stored as the item number, the same value as that item's ownership flag.
        PlayerPrefs.SetInt("stickkerhangi", 1);
    }

    public void stickkeryildiz2secme()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(true);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);

        PlayerPrefs.SetInt("yildiz2", 2);
        PlayerPrefs.SetInt("stickkerhangi", 2);
    }

    public void stickkeryildiz3secme()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(true);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);

        PlayerPrefs.SetInt("yildiz3", 3);
        PlayerPrefs.SetInt("stickkerhangi", 3);
    }

    public void stickkeryildiz4secme()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(true);
        stickkeryildiz[4].SetActive(false);

        PlayerPrefs.SetInt("yildiz4", 4);
        PlayerPrefs.SetInt("stickkerhangi", 4);
    }

    public void stickkeryildiz5secme()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(true);

        PlayerPrefs.SetInt("yildiz5", 5);
        PlayerPrefs.SetInt("stickkerhangi", 5);
    }




    /// <summary>
    /// Preview variants: same highlight pattern as the secme methods, but they write nothing to
    /// PlayerPrefs.
    /// </summary>
    public void stickkeryildiz1secmedeneme()
    {
        stickkeryildiz[0].SetActive(true);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);
    }

    public void stickkeryildiz2secmedeneme()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(true);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);
    }

    public void stickkeryildiz3secmedeneme()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(true);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);
    }

    public void stickkeryildiz4secmedeneme()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(true);
        stickkeryildiz[4].SetActive(false);
    }

    public void stickkeryildiz5secmedeneme()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(true);
    }

    /// <summary>
    /// Hides the highlights of items that are not owned and leaves owned items' highlights as they
    /// were. Example: if only "yildiz3" equals 3, slots 0, 1, 3 and 4 are hidden and slot 2 is
    /// untouched.
    /// </summary>
    public void stickkeryildizdenemeiptal()
    {
        if (PlayerPrefs.GetInt("yildiz1") != 1)
        {
            stickkeryildiz[0].SetActive(false);
        }

        if (PlayerPrefs.GetInt("yildiz2") != 2)
            stickkeryildiz[1].SetActive(false);

        if (PlayerPrefs.GetInt("yildiz3") != 3)
            stickkeryildiz[2].SetActive(false);

        if (PlayerPrefs.GetInt("yildiz4") != 4)
            stickkeryildiz[3].SetActive(false);

        if (PlayerPrefs.GetInt("yildiz5") != 5)
            stickkeryildiz[4].SetActive(false);

    }

    /// <summary>
    /// The highlight is set before funds are checked, so it stays visible even when the purchase
    /// fails. Items 1 to 5 cost 50, 50, 75, 80 and 100.
    /// </summary>
    public void stickersatinalma1()
    {
        stickkeryildiz[0].SetActive(true);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);

        yildizpara = PlayerPrefs.GetInt("yildiz");

        // The comparison is inclusive, so a balance of exactly 50 buys the item and leaves 0.
        if (yildizpara >= 50)
        {

            // No check for prior ownership comes first, so buying an owned item charges the price
            // again.
            PlayerPrefs.SetInt("yildiz1", 1);

            stickkeryildiz1button1.SetActive(true);
            stickkeryildiz1button2.SetActive(false);

            stickkeryildiz1satilalbutton.SetActive(false);

            Debug.Log("satinalındı");
            // Example: a balance of 120 stores 70. A purchase does not change "stickkerhangi".
            yildizparason = yildizpara - 50;
            PlayerPrefs.SetInt("yildiz", yildizparason);


        }

        else
        {

            // On failure nothing is written and the buttons keep their current state.
            Debug.Log("satin alinmadı");
        }
    }

    public void stickersatinalma2()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(true);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);

        yildizpara = PlayerPrefs.GetInt("yildiz");

        if (yildizpara >= 50)
        {

            PlayerPrefs.SetInt("yildiz2", 2);

            stickkeryildiz2button1.SetActive(true);
            stickkeryildiz2button2.SetActive(false);

            stickkeryildiz2satilalbutton.SetActive(false);

            Debug.Log("satinalındı");
            yildizparason = yildizpara - 50;
            PlayerPrefs.SetInt("yildiz", yildizparason);


        }

        else
        {

            Debug.Log("satin alinmadı");
        }
    }

    public void stickersatinalma3()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(true);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);

        yildizpara = PlayerPrefs.GetInt("yildiz");

        // Example: a balance of 70 only logs; a balance of 75 succeeds and stores 0.
        if (yildizpara >= 75)
        {

            PlayerPrefs.SetInt("yildiz3", 3);

            stickkeryildiz3button1.SetActive(true);
            stickkeryildiz3button2.SetActive(false);

            stickkeryildiz3satilalbutton.SetActive(false);

            Debug.Log("satinalındı");
            yildizparason = yildizpara - 75;
            PlayerPrefs.SetInt("yildiz", yildizparason);


        }

        else
        {

            Debug.Log("satin alinmadı");
        }
    }

    public void stickersatinalma4()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(true);
        stickkeryildiz[4].SetActive(false);

        yildizpara = PlayerPrefs.GetInt("yildiz");

        if (yildizpara >= 80)
        {

            PlayerPrefs.SetInt("yildiz4", 4);

            stickkeryildiz4button1.SetActive(true);
            stickkeryildiz4button2.SetActive(false);

            stickkeryildiz4satilalbutton.SetActive(false);

            Debug.Log("satinalındı");
            yildizparason = yildizpara - 80;
            PlayerPrefs.SetInt("yildiz", yildizparason);


        }

        else
        {

            Debug.Log("satin alinmadı");
        }
    }

    public void stickersatinalma5()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(true);

        yildizpara = PlayerPrefs.GetInt("yildiz");

        // With the 1000 set by binyildiz, buying all five items costs 355 and leaves 645.
        if (yildizpara >= 100)
        {

            PlayerPrefs.SetInt("yildiz5", 5);

            stickkeryildiz5button1.SetActive(true);
            stickkeryildiz5button2.SetActive(false);

            stickkeryildiz5satilalbutton.SetActive(false);

            Debug.Log("satinalındı");
            yildizparason = yildizpara - 100;
            PlayerPrefs.SetInt("yildiz", yildizparason);


        }

        else
        {

            Debug.Log("satin alinmadı");
        }
    }

    /// <summary>
    /// Replaces the balance instead of adding to it.
    /// </summary>
    public void binyildiz()
    {
        PlayerPrefs.SetInt("yildiz", 1000);
    }

    /// <summary>
    /// With a balance of 0, every purchase fails until the value is raised.
    /// </summary>
    public void sıfıryildiz()
    {

        PlayerPrefs.SetInt("yildiz", 0);
    }

    /// <summary>
    /// Writes "para", a key that no method in this class reads.
    /// </summary>
    public void binaltin()
    {
        PlayerPrefs.SetInt("para", 1000);
    }

    public void sıfıraltın()
    {

        PlayerPrefs.SetInt("para", 0);
    }
}
