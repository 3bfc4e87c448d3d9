/*
 * Runs a shop panel for five stickers, using PlayerPrefs as its only store. It uses the same keys
 * as stickkersecme3, so a change made through either class reaches the other's Update. Purchases
 * check and reduce the "yildiz" balance and set the per-item flags "yildiz1" to "yildiz5". Update
 * turns each flagged item's buttons to the owned layout. Separate methods highlight and save a
 * choice under "stickkerhangi", highlight without saving, hide highlights, or overwrite the
 * "yildiz" and "para" values.
 */
using UnityEngine;

public class stickkersecme4 : MonoBehaviour
{


    /// <summary>
    /// Filled from "yildiz" at the start of every purchase method, so it holds the balance seen by
    /// the latest purchase attempt.
    /// </summary>
    public int yildizpara;
    /// <summary>
    /// Remaining balance after the price is subtracted; it is persisted only when the purchase
    /// succeeds.
    /// </summary>
    public int yildizparason;

    /// <summary>
    /// When the item is owned, button1 is shown and button2 and satilalbutton are hidden; items 2
    /// to 5 follow the same layout.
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
    /// Slots 0 to 4 belong to items 1 to 5, and most methods write all five, so an empty slot makes
    /// those calls throw.
    /// </summary>
    public GameObject[] stickkeryildiz = new GameObject[5];


    void Start()
    {


    }

    /// <summary>
    /// Runs every frame and can only move buttons into the owned layout; nothing here restores them
    /// when a flag is cleared.
    /// </summary>
    void Update()
    {
        // An unset key reads as 0, and the owned values are 1 to 5, so an item that was never
        // flagged is left alone.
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
    /// Hides all five highlights unconditionally.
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
    /// Marks item 1 as owned and chosen with no balance check; secme methods 2 to 5 repeat this
    /// with their own numbers.
    /// </summary>
    public void stickkeryildiz1secme()
    {
        stickkeryildiz[0].SetActive(true);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);

        PlayerPrefs.SetInt("yildiz1", 1);
        // Holds the number, 1 to 5, of the item that was chosen last.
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
    /// Highlight-only preview; PlayerPrefs is not touched.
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
    /// Ends a preview: each highlight is hidden unless its item's flag holds the owned value.
    /// Example: if "yildiz1" is 1 and the rest are unset, slot 0 keeps its state and slots 1 to 4
    /// are hidden.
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
    /// Item 1 is highlighted first, whether or not the purchase then succeeds.
    /// </summary>
    public void stickersatinalma1()
    {
        stickkeryildiz[0].SetActive(true);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);

        // Re-reading the balance on each attempt picks up values written by binyildiz or by the
        // other class.
        yildizpara = PlayerPrefs.GetInt("yildiz");

        // Inclusive threshold: a balance of exactly 50 succeeds and leaves 0.
        if (yildizpara >= 50)
        {

            // Ownership is not checked beforehand, so repeating the purchase charges the price
            // again.
            PlayerPrefs.SetInt("yildiz1", 1);

            stickkeryildiz1button1.SetActive(true);
            stickkeryildiz1button2.SetActive(false);

            stickkeryildiz1satilalbutton.SetActive(false);

            Debug.Log("satinalındı");
            // Example: a balance of 60 leaves 10 stored. "stickkerhangi" stays unchanged.
            yildizparason = yildizpara - 50;
            PlayerPrefs.SetInt("yildiz", yildizparason);


        }

        else
        {

            // Failure only logs; no key is written.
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

        // Example: a balance of 74 fails; 100 succeeds and stores 25.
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

        // Starting from 1000, all five purchases cost 50 + 50 + 75 + 80 + 100 = 355 and leave 645.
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
    /// Overwrites the balance with 1000, discarding the previous amount.
    /// </summary>
    public void binyildiz()
    {
        PlayerPrefs.SetInt("yildiz", 1000);
    }

    /// <summary>
    /// After this call, all five purchase checks fail.
    /// </summary>
    public void sıfıryildiz()
    {

        PlayerPrefs.SetInt("yildiz", 0);
    }

    /// <summary>
    /// Overwrites "para" with 1000; no method here reads that key.
    /// </summary>
    public void binaltin()
    {
        PlayerPrefs.SetInt("para", 1000);
    }

    /// <summary>
    /// Sets "para" to 0.
    /// </summary>
    public void sıfıraltın()
    {

        PlayerPrefs.SetInt("para", 0);
    }
}
