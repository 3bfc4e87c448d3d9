/*
 * Tracks ownership and selection of fifteen stickers through the PlayerPrefs integer keys
 * stickeraltin1 to stickeraltin15. Sticker n counts as set only when its key holds n itself.
 * Update polls every key each frame and, for each set sticker, shows its button1 and hides its
 * button2 and satilal button. Purchase methods read the balance key "para"; when it covers the
 * price they set the flag, deduct the price and switch the buttons at once. Selection methods show
 * one entry of stickkeraltin and hide the other fourteen, reset methods clear the flags or hide
 * entries, and one method hides the panel array.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every GameObject reference below is wired in the Inspector. The public parameterless methods fit
/// UI Button OnClick hooks, and no method inside the class calls another.
/// </summary>
public class altinstickersecme4 : MonoBehaviour
{

    /// <summary>
    /// Balance read from "para" at the start of each purchase call. It is overwritten on every such
    /// call, so it holds only the value seen by the latest purchase and is not updated when "para"
    /// changes later.
    /// </summary>
    public int parapara;
    /// <summary>
    /// Balance left after a successful purchase, parapara minus the price, which is then written
    /// back to "para". For example, 400 before buying sticker 5 at 300 leaves 100. A failed
    /// purchase does not change it.
    /// </summary>
    public int paraparason;

    /// <summary>
    /// Sticker 1's first button. Its name lacks the 1 that the other fourteen trios carry, but
    /// Update and stickersatinalma1 use it just as stickkeraltin2button1 is used for sticker 2.
    /// Renaming a public field drops its serialized Inspector reference unless the old name is kept
    /// with FormerlySerializedAs.
    /// </summary>
    public GameObject stickkeraltinbutton1;
    /// <summary>
    /// Sticker 1's second button. This class only ever deactivates it, once key stickeraltin1 holds
    /// 1, so any earlier visible state comes from how it is set up in the scene.
    /// </summary>
    public GameObject stickkeraltin1button2;
    /// <summary>
    /// Sticker 1's satilal button. It is deactivated together with button2 whenever sticker 1's
    /// flag is found set, by Update or by a successful stickersatinalma1.
    /// </summary>
    public GameObject stickkeraltin1satilalbutton;
    /// <summary>
    /// For each sticker n from 2 to 15, the fields stickkeraltin{n}button1, button2 and
    /// satilalbutton play the same roles as sticker 1's trio. Button1 is activated and the other
    /// two deactivated when key stickeraltin{n} equals n.
    /// </summary>
    public GameObject stickkeraltin2button1;
    public GameObject stickkeraltin2button2;
    public GameObject stickkeraltin2satilalbutton;
    public GameObject stickkeraltin3button1;
    public GameObject stickkeraltin3button2;
    public GameObject stickkeraltin3satilalbutton;
    public GameObject stickkeraltin4button1;
    public GameObject stickkeraltin4button2;
    public GameObject stickkeraltin4satilalbutton;
    /// <summary>
    /// Sticker 5's trio. Stickers 5 to 7 are the 300-priced group in the purchase methods, against
    /// 250 for stickers 1 to 4.
    /// </summary>
    public GameObject stickkeraltin5button1;
    public GameObject stickkeraltin5button2;
    public GameObject stickkeraltin5satilalbutton;
    public GameObject stickkeraltin6button1;
    public GameObject stickkeraltin6button2;
    public GameObject stickkeraltin6satilalbutton;
    public GameObject stickkeraltin7button1;
    public GameObject stickkeraltin7button2;
    public GameObject stickkeraltin7satilalbutton;
    /// <summary>
    /// Sticker 8's trio. Its purchase price of 450 sits between the 300 group and sticker 9 at 500.
    /// </summary>
    public GameObject stickkeraltin8button1;
    public GameObject stickkeraltin8button2;
    public GameObject stickkeraltin8satilalbutton;
    public GameObject stickkeraltin9button1;
    public GameObject stickkeraltin9button2;
    public GameObject stickkeraltin9satilalbutton;
    /// <summary>
    /// Sticker 10's trio. Stickers 10 and 11 both cost 750 in their purchase methods.
    /// </summary>
    public GameObject stickkeraltin10button1;
    public GameObject stickkeraltin10button2;
    public GameObject stickkeraltin10satilalbutton;
    public GameObject stickkeraltin11button1;
    public GameObject stickkeraltin11button2;
    public GameObject stickkeraltin11satilalbutton;
    public GameObject stickkeraltin12button1;
    public GameObject stickkeraltin12button2;
    public GameObject stickkeraltin12satilalbutton;
    public GameObject stickkeraltin13button1;
    public GameObject stickkeraltin13button2;
    public GameObject stickkeraltin13satilalbutton;
    public GameObject stickkeraltin14button1;
    public GameObject stickkeraltin14button2;
    public GameObject stickkeraltin14satilalbutton;
    /// <summary>
    /// Sticker 15's trio. Sticker 15 shares the top price of 1000 with sticker 14.
    /// </summary>
    public GameObject stickkeraltin15button1;
    public GameObject stickkeraltin15button2;
    public GameObject stickkeraltin15satilalbutton;

    /// <summary>
    /// Selection visuals indexed from zero: entry n-1 belongs to sticker n, so sticker 1 is [0] and
    /// sticker 15 is [14]. The selection, preview, purchase and reset methods index 0 to 14 by
    /// literal number, so the Inspector array needs fifteen assigned elements. A shorter array
    /// throws IndexOutOfRangeException at the first missing index, after the earlier SetActive
    /// calls in that method have already taken effect.
    /// </summary>
    public GameObject[] stickkeraltin = new GameObject[15];

    /// <summary>
    /// Panels hidden together by altinstickkerhepsikapar. Unlike stickkeraltin, this array is
    /// walked with its own Length, so the Inspector may resize it freely, but each element must be
    /// assigned.
    /// </summary>
    public GameObject[] stickkeraltinpaneller = new GameObject[4];

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {

        // Start is empty, so this per-frame poll is what gives owned stickers their owned look
        // after a scene loads. The checks only push toward the owned state. A key that stops
        // matching, for example after altinsatilmaiptalhepsi writes 0, leaves the buttons as they
        // already are. GetInt returns 0 for a missing key, and 0 never equals 1, so on a fresh
        // install the trio stays as set in the scene.
        if(PlayerPrefs.GetInt("stickeraltin1") == 1)
        {
            // Repeating the same SetActive state each frame has no further effect: activating an
            // already active object does not run OnEnable again.
            stickkeraltinbutton1.SetActive(true);
            stickkeraltin1button2.SetActive(false);
            stickkeraltin1satilalbutton.SetActive(false);
        }

        // Same test with marked value 2. A key holding 1 here does not count, because each
        // sticker's key must equal that sticker's own number.
        if (PlayerPrefs.GetInt("stickeraltin2") == 2)
        {
            stickkeraltin2button1.SetActive(true);
            stickkeraltin2button2.SetActive(false);
            stickkeraltin2satilalbutton.SetActive(false);
        }

        // Sticker 3: key stickeraltin3 must hold exactly 3. This is the value stickeraltin1secme3
        // and stickersatinalma3 write.
        if (PlayerPrefs.GetInt("stickeraltin3") == 3)
        {
            stickkeraltin3button1.SetActive(true);
            stickkeraltin3button2.SetActive(false);
            stickkeraltin3satilalbutton.SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin4") == 4)
        {
            stickkeraltin4button1.SetActive(true);
            stickkeraltin4button2.SetActive(false);
            stickkeraltin4satilalbutton.SetActive(false);
        }

        // Sticker 5: the ownership test has the same shape as for cheaper stickers. The price
        // applies only in stickersatinalma5, not here.
        if (PlayerPrefs.GetInt("stickeraltin5") == 5)
        {
            stickkeraltin5button1.SetActive(true);
            stickkeraltin5button2.SetActive(false);
            stickkeraltin5satilalbutton.SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin6") == 6)
        {
            stickkeraltin6button1.SetActive(true);
            stickkeraltin6button2.SetActive(false);
            stickkeraltin6satilalbutton.SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin7") == 7)
        {
            stickkeraltin7button1.SetActive(true);
            stickkeraltin7button2.SetActive(false);
            stickkeraltin7satilalbutton.SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin8") == 8)
        {
            stickkeraltin8button1.SetActive(true);
            stickkeraltin8button2.SetActive(false);
            stickkeraltin8satilalbutton.SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin9") == 9)
        {
            stickkeraltin9button1.SetActive(true);
            stickkeraltin9button2.SetActive(false);
            stickkeraltin9satilalbutton.SetActive(false);
        }

        // Two-digit stickers follow the same rule: key stickeraltin10 must hold exactly 10, not 1
        // or any other value.
        if (PlayerPrefs.GetInt("stickeraltin10") == 10)
        {
            stickkeraltin10button1.SetActive(true);
            stickkeraltin10button2.SetActive(false);
            stickkeraltin10satilalbutton.SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin11") == 11)
        {
            stickkeraltin11button1.SetActive(true);
            stickkeraltin11button2.SetActive(false);
            stickkeraltin11satilalbutton.SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin12") == 12)
        {
            stickkeraltin12button1.SetActive(true);
            stickkeraltin12button2.SetActive(false);
            stickkeraltin12satilalbutton.SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin13") == 13)
        {
            stickkeraltin13button1.SetActive(true);
            stickkeraltin13button2.SetActive(false);
            stickkeraltin13satilalbutton.SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin14") == 14)
        {
            stickkeraltin14button1.SetActive(true);
            stickkeraltin14button2.SetActive(false);
            stickkeraltin14satilalbutton.SetActive(false);
        }

        // Last of fifteen independent checks, so fifteen PlayerPrefs reads per frame. Since the
        // checks do not exclude each other, several stickers can show as owned at once.
        if (PlayerPrefs.GetInt("stickeraltin15") == 15)
        {
            stickkeraltin15button1.SetActive(true);
            stickkeraltin15button2.SetActive(false);
            stickkeraltin15satilalbutton.SetActive(false);
        }


    }

    /// <summary>
    /// Hides all fifteen selection entries without touching PlayerPrefs, so flags, "para",
    /// "stickkerhangi" and the button trios stay as they were. By contrast, stickkeraltinenemeiptal
    /// leaves alone the entries whose flag is set.
    /// </summary>
    public void altinyildizaldiiptal()
    {
        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);
    }
    

    /// <summary>
    /// Writes 0 to all fifteen ownership keys. Every marked value lies between 1 and 15, so 0 never
    /// matches. Update then stops re-applying the owned look, and stickkeraltinenemeiptal will hide
    /// every entry. This method does not restore "para", clear "stickkerhangi", or reactivate any
    /// button2 or satilal button.
    /// </summary>
    public void altinsatilmaiptalhepsi()
    {

        PlayerPrefs.SetInt("stickeraltin1", 0);
        PlayerPrefs.SetInt("stickeraltin2", 0);
        PlayerPrefs.SetInt("stickeraltin3", 0);
        PlayerPrefs.SetInt("stickeraltin4", 0);
        PlayerPrefs.SetInt("stickeraltin5", 0);
        PlayerPrefs.SetInt("stickeraltin6", 0);
        PlayerPrefs.SetInt("stickeraltin7", 0);
        PlayerPrefs.SetInt("stickeraltin8", 0);
        PlayerPrefs.SetInt("stickeraltin9", 0);
        PlayerPrefs.SetInt("stickeraltin10", 0);
        PlayerPrefs.SetInt("stickeraltin11", 0);
        PlayerPrefs.SetInt("stickeraltin12", 0);
        PlayerPrefs.SetInt("stickeraltin13", 0);
        PlayerPrefs.SetInt("stickeraltin14", 0);
        PlayerPrefs.SetInt("stickeraltin15", 0);
        // Logged once, after all fifteen writes have been issued.
        Debug.Log("denemeiptal");

    }

    /// <summary>
    /// Selects sticker 1: shows stickkeraltin[0], hides the other fourteen, then writes the flag
    /// and the selection value. No balance is read or deducted here, so this call sets sticker 1's
    /// flag whatever "para" holds. stickersatinalma1 is the path that deducts 250.
    /// </summary>
    public void stickeraltin1secme1()
    {

        // Each SetActive sets only that object's own state, so showing [0] before hiding the rest
        // still leaves [0] visible. Order would matter only if two indices referred to the same
        // object, in which case the later call wins.
        stickkeraltin[0].SetActive(true);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);  
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);  
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        // Writes the flag in the form Update expects, 1 under stickeraltin1, so on the next frame
        // sticker 1's button1 is shown and its button2 and satilal button hidden.
        PlayerPrefs.SetInt("stickeraltin1", 1);
        // Stores the sticker number plus 5 under "stickkerhangi", here 1 + 5 = 6, so the fifteen
        // selection methods write 6 through 20. This class only writes this key and never reads
        // it.
        PlayerPrefs.SetInt("stickkerhangi", 6);

    }

    /// <summary>
    /// Sticker 2's version: entry [1] shown, flag value 2, and "stickkerhangi" set to 2 + 5 = 7.
    /// </summary>
    public void stickeraltin1secme2()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(true);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        PlayerPrefs.SetInt("stickeraltin2", 2);
        PlayerPrefs.SetInt("stickkerhangi", 7);

    }

    /// <summary>
    /// Sticker 3: entry [2], flag 3, "stickkerhangi" 8. Each later selection method shifts all
    /// three numbers by one.
    /// </summary>
    public void stickeraltin1secme3()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(true);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        PlayerPrefs.SetInt("stickeraltin3", 3);
        PlayerPrefs.SetInt("stickkerhangi", 8);

    }

    /// <summary>
    /// Sticker 4: entry [3], flag 4, "stickkerhangi" 9. Like the others, it sets the flag without
    /// reading "para".
    /// </summary>
    public void stickeraltin1secme4()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(true);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        PlayerPrefs.SetInt("stickeraltin4", 4);
        PlayerPrefs.SetInt("stickkerhangi", 9);

    }

    /// <summary>
    /// Sticker 5: entry [4], flag 5, "stickkerhangi" 10.
    /// </summary>
    public void stickeraltin1secme5()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(true);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        PlayerPrefs.SetInt("stickeraltin5", 5);
        PlayerPrefs.SetInt("stickkerhangi", 10);

    }

    /// <summary>
    /// Sticker 6: entry [5], flag 6, "stickkerhangi" 11.
    /// </summary>
    public void stickeraltin1secme6()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(true);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        PlayerPrefs.SetInt("stickeraltin6", 6);
        PlayerPrefs.SetInt("stickkerhangi", 11);

    }

    /// <summary>
    /// Sticker 7: entry [6], flag 7, "stickkerhangi" 12.
    /// </summary>
    public void stickeraltin1secme7()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(true);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        PlayerPrefs.SetInt("stickeraltin7", 7);
        PlayerPrefs.SetInt("stickkerhangi", 12);

    }

    /// <summary>
    /// Sticker 8: entry [7], flag 8, "stickkerhangi" 13.
    /// </summary>
    public void stickeraltin1secme8()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(true);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        PlayerPrefs.SetInt("stickeraltin8", 8);
        PlayerPrefs.SetInt("stickkerhangi", 13);

    }

    /// <summary>
    /// Sticker 9: entry [8], flag 9, "stickkerhangi" 14.
    /// </summary>
    public void stickeraltin1secme9()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(true);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        PlayerPrefs.SetInt("stickeraltin9", 9);
        PlayerPrefs.SetInt("stickkerhangi", 14);

    }

    /// <summary>
    /// Sticker 10: entry [9], flag 10, "stickkerhangi" 15. From here the flag key carries a
    /// two-digit suffix.
    /// </summary>
    public void stickeraltin1secme10()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(true);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        PlayerPrefs.SetInt("stickeraltin10", 10);
        PlayerPrefs.SetInt("stickkerhangi", 15);

    }

    /// <summary>
    /// Sticker 11: entry [10], flag 11, "stickkerhangi" 16.
    /// </summary>
    public void stickeraltin1secme11()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(true);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        PlayerPrefs.SetInt("stickeraltin11", 11);
        PlayerPrefs.SetInt("stickkerhangi", 16);

    }

    /// <summary>
    /// Sticker 12: entry [11], flag 12, "stickkerhangi" 17.
    /// </summary>
    public void stickeraltin1secme12()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(true);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        PlayerPrefs.SetInt("stickeraltin12", 12);
        PlayerPrefs.SetInt("stickkerhangi", 17);

    }

    /// <summary>
    /// Sticker 13: entry [12], flag 13, "stickkerhangi" 18.
    /// </summary>
    public void stickeraltin1secme13()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(true);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        PlayerPrefs.SetInt("stickeraltin13", 13);
        PlayerPrefs.SetInt("stickkerhangi", 18);

    }

    /// <summary>
    /// Sticker 14: entry [13], flag 14, "stickkerhangi" 19.
    /// </summary>
    public void stickeraltin1secme14()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(true);
        stickkeraltin[14].SetActive(false);

        PlayerPrefs.SetInt("stickeraltin14", 14);
        PlayerPrefs.SetInt("stickkerhangi", 19);

    }

    /// <summary>
    /// Sticker 15: entry [14], flag 15, "stickkerhangi" 20, the highest value written to that key.
    /// </summary>
    public void stickeraltin1secme15()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(true);

        PlayerPrefs.SetInt("stickeraltin15", 15);
        PlayerPrefs.SetInt("stickkerhangi", 20);

    }

    /// <summary>
    /// Shows sticker 1's entry with the same visibility as stickeraltin1secme1 but makes no
    /// PlayerPrefs writes, so the flag and "stickkerhangi" stay unchanged. stickkeraltinenemeiptal
    /// later hides this entry again unless stickeraltin1 holds 1.
    /// </summary>
    public void stickeraltin1secme1deneme()
    {

        stickkeraltin[0].SetActive(true);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

    }

    /// <summary>
    /// Visibility-only counterpart for sticker 2: [1] shown, the rest hidden, nothing saved.
    /// </summary>
    public void stickeraltin1secme2deneme()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(true);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);


    }

    /// <summary>
    /// Visibility-only counterpart for sticker 3: [2] shown.
    /// </summary>
    public void stickeraltin1secme3deneme()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(true);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);


    }

    /// <summary>
    /// Visibility-only counterpart for sticker 4: [3] shown.
    /// </summary>
    public void stickeraltin1secme4deneme()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(true);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);


    }

    /// <summary>
    /// Visibility-only counterpart for sticker 5: [4] shown.
    /// </summary>
    public void stickeraltin1secme5deneme()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(true);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);


    }

    /// <summary>
    /// Visibility-only counterpart for sticker 6: [5] shown.
    /// </summary>
    public void stickeraltin1secme6deneme()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(true);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);


    }

    /// <summary>
    /// Visibility-only counterpart for sticker 7: [6] shown.
    /// </summary>
    public void stickeraltin1secme7deneme()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(true);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);


    }

    /// <summary>
    /// Visibility-only counterpart for sticker 8: [7] shown.
    /// </summary>
    public void stickeraltin1secme8deneme()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(true);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);


    }

    /// <summary>
    /// Visibility-only counterpart for sticker 9: [8] shown.
    /// </summary>
    public void stickeraltin1secme9deneme()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(true);
        stickkeraltin[9].SetActive(false);
        
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);


    }

    /// <summary>
    /// Visibility-only counterpart for sticker 10: [9] shown.
    /// </summary>
    public void stickeraltin1secme10deneme()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(true);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);


    }

    /// <summary>
    /// Visibility-only counterpart for sticker 11: [10] shown.
    /// </summary>
    public void stickeraltin1secme11deneme()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(true);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);


    }

    /// <summary>
    /// Visibility-only counterpart for sticker 12: [11] shown.
    /// </summary>
    public void stickeraltin1secme12deneme()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(true);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);


    }

    /// <summary>
    /// Visibility-only counterpart for sticker 13: [12] shown.
    /// </summary>
    public void stickeraltin1secme13deneme()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(true);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);


    }

    /// <summary>
    /// Visibility-only counterpart for sticker 14: [13] shown.
    /// </summary>
    public void stickeraltin1secme14deneme()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(true);
        stickkeraltin[14].SetActive(false);


    }

    /// <summary>
    /// Visibility-only counterpart for sticker 15: [14] shown.
    /// </summary>
    public void stickeraltin1secme15deneme()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(true);


    }

    /// <summary>
    /// Hides the entry of every sticker whose key does not hold its own number. Set stickers are
    /// skipped rather than shown, so their entries keep whatever state they had. Example: with
    /// stickeraltin3 holding 3 and every other key 0, [2] is left alone and the other fourteen are
    /// hidden.
    /// </summary>
    public void stickkeraltinenemeiptal()
    {

        // GetInt gives 0 for a key never written, and 0 differs from 1, so a sticker that was
        // never marked counts as not set and its entry is hidden.
        if (PlayerPrefs.GetInt("stickeraltin1") != 1)
        {
            stickkeraltin[0].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin2") != 2)
        {
            stickkeraltin[1].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin3") != 3)
        {
            stickkeraltin[2].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin4") != 4)
        {
            stickkeraltin[3].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin5") != 5)
        {
            stickkeraltin[4].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin6") != 6)
        {
            stickkeraltin[5].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin7") != 7)
        {
            stickkeraltin[6].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin8") != 8)
        {
            stickkeraltin[7].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin9") != 9)
        {
            stickkeraltin[8].SetActive(false);
        }

        // Sticker 10's key must hold exactly 10 to be spared. A leftover 0 from
        // altinsatilmaiptalhepsi hides [9].
        if (PlayerPrefs.GetInt("stickeraltin10") != 10)
        {
            stickkeraltin[9].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin11") != 11)
        {
            stickkeraltin[10].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin12") != 12)
        {
            stickkeraltin[11].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin13") != 13)
        {
            stickkeraltin[12].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin14") != 14)
        {
            stickkeraltin[13].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin15") != 15)
        {
            // Last check. Afterwards the only visible entries can be those of set stickers, plus
            // any that were already visible.
            stickkeraltin[14].SetActive(false);
        }

    }

    // Satin Alma 




    public void stickersatinalma1()
    {

        // Purchase of sticker 1 at 250. The entry is shown before the balance test, so after a
        // failed purchase [0] is still visible and the others hidden.
        stickkeraltin[0].SetActive(true);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        // Read fresh on each call rather than kept from an earlier purchase, so changes made to
        // "para" between clicks are taken into account.
        parapara = PlayerPrefs.GetInt("para");

        // Inclusive test: a balance of exactly 250 succeeds and leaves 0, while 249 takes the else
        // branch and nothing is written. The test reads only "para".
        if (parapara >= 250)
        {

            // All three PlayerPrefs effects, flag then balance, happen inside this branch, so a
            // failed test leaves PlayerPrefs unchanged.
            PlayerPrefs.SetInt("stickeraltin1", 1);
            // Applies now what Update would apply on its next frame, so the buttons switch within
            // the same frame as the click.
            stickkeraltinbutton1.SetActive(true);
            stickkeraltin1button2.SetActive(false);
            stickkeraltin1satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            // Example: 260 - 250 = 10 is stored back to "para". The branch requires parapara >=
            // 250, so the result here is zero or above.
            paraparason = (parapara - 250);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Sticker 2 at 250: same flow as stickersatinalma1, with entry [1], flag 2 and sticker 2's
    /// trio.
    /// </summary>
    public void stickersatinalma2()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(true);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        parapara = PlayerPrefs.GetInt("para");

        // Same 250 threshold as sticker 1, e.g. 500 buys both stickers 1 and 2 and leaves 0.
        if (parapara >= 250)
        {

            PlayerPrefs.SetInt("stickeraltin2", 2);
            stickkeraltin2button1.SetActive(true);
            stickkeraltin2button2.SetActive(false);
            stickkeraltin2satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = (parapara - 250);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Sticker 3 at 250, with entry [2] and flag 3.
    /// </summary>
    public void stickersatinalma3()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(true);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        parapara = PlayerPrefs.GetInt("para");

        if (parapara >= 250)
        {

            PlayerPrefs.SetInt("stickeraltin3", 3);
            stickkeraltin3button1.SetActive(true);
            stickkeraltin3button2.SetActive(false);
            stickkeraltin3satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = (parapara - 250);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Sticker 4 at 250, the last of the 250-priced group.
    /// </summary>
    public void stickersatinalma4()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(true);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        parapara = PlayerPrefs.GetInt("para");

        if (parapara >= 250)
        {

            PlayerPrefs.SetInt("stickeraltin4", 4);
            stickkeraltin4button1.SetActive(true);
            stickkeraltin4button2.SetActive(false);
            stickkeraltin4satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = (parapara - 250);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Sticker 5, the first priced at 300: a balance of 299 fails, while 300 succeeds and leaves 0.
    /// </summary>
    public void stickersatinalma5()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(true);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        parapara = PlayerPrefs.GetInt("para");

        // The threshold here and the amount subtracted below are separate literals that match in
        // every purchase method. Keep them equal when changing a price, since this test is what
        // keeps the stored balance at zero or above.
        if (parapara >= 300)
        {

            PlayerPrefs.SetInt("stickeraltin5", 5);
            stickkeraltin5button1.SetActive(true);
            stickkeraltin5button2.SetActive(false);
            stickkeraltin5satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = (parapara - 300);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Sticker 6 at 300, with entry [5] and flag 6.
    /// </summary>
    public void stickersatinalma6()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(true);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        parapara = PlayerPrefs.GetInt("para");

        if (parapara >= 300)
        {

            PlayerPrefs.SetInt("stickeraltin6", 6);
            stickkeraltin6button1.SetActive(true);
            stickkeraltin6button2.SetActive(false);
            stickkeraltin6satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = (parapara - 300);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Sticker 7 at 300, the last of the 300 group.
    /// </summary>
    public void stickersatinalma7()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(true);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        parapara = PlayerPrefs.GetInt("para");

        if (parapara >= 300)
        {

            PlayerPrefs.SetInt("stickeraltin7", 7);
            stickkeraltin7button1.SetActive(true);
            stickkeraltin7button2.SetActive(false);
            stickkeraltin7satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = (parapara - 300);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Sticker 8 at 450. For example, a balance of 500 leaves 50 after purchase, and 449 fails.
    /// </summary>
    public void stickersatinalma8()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(true);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        parapara = PlayerPrefs.GetInt("para");

        if (parapara >= 450)
        {

            PlayerPrefs.SetInt("stickeraltin8", 8);
            stickkeraltin8button1.SetActive(true);
            stickkeraltin8button2.SetActive(false);
            stickkeraltin8satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = (parapara - 450);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Sticker 9 at 500, with entry [8] and flag 9.
    /// </summary>
    public void stickersatinalma9()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(true);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        parapara = PlayerPrefs.GetInt("para");

        if (parapara >= 500)
        {

            PlayerPrefs.SetInt("stickeraltin9", 9);
            stickkeraltin9button1.SetActive(true);
            stickkeraltin9button2.SetActive(false);
            stickkeraltin9satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = (parapara - 500);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Sticker 10 at 750, with entry [9] and flag 10. This is the first purchase whose flag key has
    /// a two-digit suffix.
    /// </summary>
    public void stickersatinalma10()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(true);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        parapara = PlayerPrefs.GetInt("para");

        if (parapara >= 750)
        {

            PlayerPrefs.SetInt("stickeraltin10", 10);
            stickkeraltin10button1.SetActive(true);
            stickkeraltin10button2.SetActive(false);
            stickkeraltin10satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = (parapara - 750);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Sticker 11 at 750, the same price as sticker 10. For example, 1600 buys both and leaves 100.
    /// </summary>
    public void stickersatinalma11()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(true);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        parapara = PlayerPrefs.GetInt("para");

        if (parapara >= 750)
        {

            PlayerPrefs.SetInt("stickeraltin11", 11);
            stickkeraltin11button1.SetActive(true);
            stickkeraltin11button2.SetActive(false);
            stickkeraltin11satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = (parapara - 750);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Sticker 12 at 800, with entry [11] and flag 12.
    /// </summary>
    public void stickersatinalma12()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(true);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        parapara = PlayerPrefs.GetInt("para");

        if (parapara >= 800)
        {

            PlayerPrefs.SetInt("stickeraltin12", 12);
            stickkeraltin12button1.SetActive(true);
            stickkeraltin12button2.SetActive(false);
            stickkeraltin12satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = (parapara - 800);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Sticker 13 at 900, with entry [12] and flag 13.
    /// </summary>
    public void stickersatinalma13()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(true);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(false);

        parapara = PlayerPrefs.GetInt("para");

        if (parapara >= 900)
        {

            PlayerPrefs.SetInt("stickeraltin13", 13);
            stickkeraltin13button1.SetActive(true);
            stickkeraltin13button2.SetActive(false);
            stickkeraltin13satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = (parapara - 900);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Sticker 14 at 1000, with entry [13] and flag 14.
    /// </summary>
    public void stickersatinalma14()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(true);
        stickkeraltin[14].SetActive(false);

        parapara = PlayerPrefs.GetInt("para");

        if (parapara >= 1000)
        {

            PlayerPrefs.SetInt("stickeraltin14", 14);
            stickkeraltin14button1.SetActive(true);
            stickkeraltin14button2.SetActive(false);
            stickkeraltin14satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = (parapara - 1000);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Sticker 15 at 1000, sharing the top price with sticker 14. For example, 2100 buys both in
    /// turn, leaving 1100 and then 100.
    /// </summary>
    public void stickersatinalma15()
    {

        stickkeraltin[0].SetActive(false);
        stickkeraltin[1].SetActive(false);
        stickkeraltin[2].SetActive(false);
        stickkeraltin[3].SetActive(false);
        stickkeraltin[4].SetActive(false);
        stickkeraltin[5].SetActive(false);
        stickkeraltin[6].SetActive(false);
        stickkeraltin[7].SetActive(false);
        stickkeraltin[8].SetActive(false);
        stickkeraltin[9].SetActive(false);
        stickkeraltin[10].SetActive(false);
        stickkeraltin[11].SetActive(false);
        stickkeraltin[12].SetActive(false);
        stickkeraltin[13].SetActive(false);
        stickkeraltin[14].SetActive(true);

        parapara = PlayerPrefs.GetInt("para");

        if (parapara >= 1000)
        {

            PlayerPrefs.SetInt("stickeraltin15", 15);
            stickkeraltin15button1.SetActive(true);
            stickkeraltin15button2.SetActive(false);
            stickkeraltin15satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = (parapara - 1000);
            PlayerPrefs.SetInt("para", paraparason);

        }

        else Debug.Log("satin alinmadı");

    }

    /// <summary>
    /// Hides every panel in stickkeraltinpaneller. Because the loop runs to Length, it works for
    /// any array size, and an empty array makes it do nothing. No PlayerPrefs key, sticker entry or
    /// button is touched.
    /// </summary>
    public void altinstickkerhepsikapar()
    {

        for (int j = 0; j < stickkeraltinpaneller.Length; j++)
        {

            // Each element must be assigned. A missing reference throws here, and the panels after
            // it stay as they were.
            stickkeraltinpaneller[j].SetActive(false);
        }


    }




}
