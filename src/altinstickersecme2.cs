/*
 * Runs a shop and selection panel for fifteen stickers and keeps ownership and the current choice
 * in PlayerPrefs. A purchase method shows one sticker's preview from the stickkeraltin array. It
 * charges a fixed price from the "para" balance when the balance is large enough and then writes
 * that sticker's ownership flag. Update polls the flags every frame and swaps the matching button
 * objects once a flag matches. Select methods show one preview, write the flag and store a number
 * under "stickkerhangi"; the deneme variants only show a preview, and stickkeraltinenemeiptal
 * hides previews whose flag is unset. Sticker n uses array index n-1, flag key "stickeraltin"+n
 * holding the value n, and a "stickkerhangi" value of n+5.
 */
using UnityEngine;

/// <summary>
/// Start is empty, so all behaviour comes from the per-frame Update poll and the public no-argument
/// methods below. Unity UI button events can call such methods directly. The methods share no state
/// apart from the PlayerPrefs keys and the scene objects assigned in the Inspector.
/// </summary>
public class altinstickersecme2 : MonoBehaviour
{
    /// <summary>
    /// Working copy of the "para" balance, refreshed at the start of every purchase method. It is
    /// set and read only inside the stickersatinalma methods, so its value between calls is just
    /// the last balance checked.
    /// </summary>
    public int parapara;
    /// <summary>
    /// Balance left after a successful purchase, for example 600 - 300 = 300 for sticker 5. It is
    /// written back to "para" only inside the success branch, so a failed purchase leaves it
    /// holding whatever the previous success computed.
    /// </summary>
    public int paraparason;

    /// <summary>
    /// Each sticker has a trio of objects. When the sticker becomes owned, button1 is activated and
    /// button2 and satilalbutton are deactivated, both by Update and by the matching purchase
    /// method; this class never activates button2 or satilalbutton. The first trio is named
    /// stickkeraltinbutton1 and stickkeraltin1button2, which differs from the pattern used for
    /// stickers 2 to 15, so keep that in mind when searching or renaming.
    /// </summary>
    public GameObject stickkeraltinbutton1;
    public GameObject stickkeraltin1button2;
    public GameObject stickkeraltin1satilalbutton;

    /// <summary>
    /// Sticker 2's trio, switched by the "stickeraltin2" flag having the value 2.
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

    public GameObject stickkeraltin5button1;
    public GameObject stickkeraltin5button2;
    public GameObject stickkeraltin5satilalbutton;

    public GameObject stickkeraltin6button1;
    public GameObject stickkeraltin6button2;
    public GameObject stickkeraltin6satilalbutton;

    public GameObject stickkeraltin7button1;
    public GameObject stickkeraltin7button2;
    public GameObject stickkeraltin7satilalbutton;

    public GameObject stickkeraltin8button1;
    public GameObject stickkeraltin8button2;
    public GameObject stickkeraltin8satilalbutton;

    public GameObject stickkeraltin9button1;
    public GameObject stickkeraltin9button2;
    public GameObject stickkeraltin9satilalbutton;

    /// <summary>
    /// From sticker 10 on, the number in the field names has two digits, while the array index
    /// stays one below it (sticker 10 is index 9).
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

    public GameObject stickkeraltin15button1;
    public GameObject stickkeraltin15button2;
    public GameObject stickkeraltin15satilalbutton;

    /// <summary>
    /// Preview objects, one per sticker, with sticker n at index n-1. The initializer only creates
    /// 15 empty slots, and the array assigned in the Inspector replaces it when the scene loads.
    /// Every method indexes 0 to 14 directly with no bounds or null checks, so the assigned array
    /// needs 15 filled entries or those calls throw.
    /// </summary>
    public GameObject[] stickkeraltin= new GameObject[15];


    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Checks all fifteen ownership flags every frame. PlayerPrefs.GetInt returns 0 for a key
        // never written, so a sticker that was never bought fails its test and its buttons are
        // left as the scene or other code set them. Each flag is compared with its own sticker
        // number, not with 1: sticker 1 stores 1, sticker 2 stores 2 and so on, matching what the
        // purchase and select methods write.
        if(PlayerPrefs.GetInt("stickeraltin1")==1)
        {
            // This runs on every frame while the flag holds, so if anything reactivates button2 or
            // satilalbutton for an owned sticker, that change is undone on the next frame.
            stickkeraltinbutton1.SetActive(true);
            stickkeraltin1button2.SetActive(false);
            stickkeraltin1satilalbutton.SetActive(false);
        }
        // Example: after stickersatinalma2 succeeds the key holds 2, so this branch runs; a key
        // holding 1 would not match and the trio would stay unchanged.
        if (PlayerPrefs.GetInt("stickeraltin2") == 2)
        {
            stickkeraltin2button1.SetActive(true);
            stickkeraltin2button2.SetActive(false);
            stickkeraltin2satilalbutton.SetActive(false);
        }
        if (PlayerPrefs.GetInt("stickeraltin3") == 3)
        {
            stickkeraltin3button1.SetActive(true);
            stickkeraltin3button2.SetActive(false);
            stickkeraltin3satilalbutton.SetActive(false);
        }
        // Sticker 4 follows the same pattern. The key name, the compared value and the fields must
        // stay in step with stickersatinalma4 and stickeraltin1secme4, which write the value 4.
        if (PlayerPrefs.GetInt("stickeraltin4") == 4)
        {
            stickkeraltin4button1.SetActive(true);
            stickkeraltin4button2.SetActive(false);
            stickkeraltin4satilalbutton.SetActive(false);
        }
        if (PlayerPrefs.GetInt("stickeraltin5") == 5)
        {
            stickkeraltin5button1.SetActive(true);
            stickkeraltin5button2.SetActive(false);
            stickkeraltin5satilalbutton.SetActive(false);
        }
        // Sticker 6 is the first of the 300-priced stickers, but Update ignores price; it reacts
        // only to the flag value.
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
        // Two-digit stickers work the same way: "stickeraltin10" must hold exactly 10 for the
        // sticker 10 trio to switch.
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
        // This is the last of the fifteen checks. Adding a sixteenth sticker means adding a field
        // trio, an array slot, a branch here, and entries in every method below that works on
        // indexes 0 to 14.
        if (PlayerPrefs.GetInt("stickeraltin15") == 15)
        {
            stickkeraltin15button1.SetActive(true);
            stickkeraltin15button2.SetActive(false);
            stickkeraltin15satilalbutton.SetActive(false);
        }
    }

    /// <summary>
    /// Hides every preview object in the array regardless of ownership. It reads and writes no
    /// PlayerPrefs key, so ownership, the balance and Update's button handling are untouched.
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
    /// Writes 0 to all fifteen ownership flags, so from then on every test in Update fails and
    /// stickkeraltinenemeiptal hides every preview. No button or preview object is changed here,
    /// and Update only acts when a flag matches. Trios already switched to the owned state
    /// therefore stay that way until other code resets them. The "para" balance and "stickkerhangi"
    /// are left as they are.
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
    }

    /// <summary>
    /// Selects sticker 1: it shows only index 0, hides the other fourteen previews, then writes the
    /// sticker's flag and the selection value. Writing the flag has the same effect on Update as a
    /// purchase, so from the next frame the sticker 1 trio shows its owned state.
    /// </summary>
    public void stickeraltin1secme1()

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
        // The flag value for sticker 1 is 1, the value that Update and stickkeraltinenemeiptal
        // compare against.
        PlayerPrefs.SetInt("stickeraltin1", 1);
        // The selection value is the sticker number plus 5, so sticker 1 stores 6 and sticker 15
        // stores 20. This class writes "stickkerhangi" but never reads it, so changing the offset
        // changes what any reader of the key receives.
        PlayerPrefs.SetInt("stickkerhangi", 6);

    }

    /// <summary>
    /// Selects sticker 2. Index 1 is shown, the rest hidden, flag "stickeraltin2" is set to 2 and
    /// "stickkerhangi" to 2 + 5 = 7.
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
    /// Selects sticker 3. Index 2 is shown, the rest hidden, flag "stickeraltin3" is set to 3 and
    /// "stickkerhangi" to 3 + 5 = 8.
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
    /// Selects sticker 4. Index 3 is shown, the rest hidden, flag "stickeraltin4" is set to 4 and
    /// "stickkerhangi" to 4 + 5 = 9.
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
    /// Selects sticker 5. Index 4 is shown, the rest hidden, flag "stickeraltin5" is set to 5 and
    /// "stickkerhangi" to 5 + 5 = 10.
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
    /// Selects sticker 6. Index 5 is shown, the rest hidden, flag "stickeraltin6" is set to 6 and
    /// "stickkerhangi" to 6 + 5 = 11.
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
    /// Selects sticker 7. Index 6 is shown, the rest hidden, flag "stickeraltin7" is set to 7 and
    /// "stickkerhangi" to 7 + 5 = 12.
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
    /// Selects sticker 8. Index 7 is shown, the rest hidden, flag "stickeraltin8" is set to 8 and
    /// "stickkerhangi" to 8 + 5 = 13.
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
    /// Selects sticker 9. Index 8 is shown, the rest hidden, flag "stickeraltin9" is set to 9 and
    /// "stickkerhangi" to 9 + 5 = 14.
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
    /// Selects sticker 10. Index 9 is shown, the rest hidden, flag "stickeraltin10" is set to 10
    /// and "stickkerhangi" to 10 + 5 = 15.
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
    /// Selects sticker 11. Index 10 is shown, the rest hidden, flag "stickeraltin11" is set to 11
    /// and "stickkerhangi" to 11 + 5 = 16.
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
    /// Selects sticker 12. Index 11 is shown, the rest hidden, flag "stickeraltin12" is set to 12
    /// and "stickkerhangi" to 12 + 5 = 17.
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
    /// Selects sticker 13. Index 12 is shown, the rest hidden, flag "stickeraltin13" is set to 13
    /// and "stickkerhangi" to 13 + 5 = 18.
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
    /// Selects sticker 14. Index 13 is shown, the rest hidden, flag "stickeraltin14" is set to 14
    /// and "stickkerhangi" to 14 + 5 = 19.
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
    /// Selects sticker 15. Index 14, the last slot, is shown, the rest hidden, flag
    /// "stickeraltin15" is set to 15 and "stickkerhangi" to 15 + 5 = 20.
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
    /// Preview-only version for sticker 1. It makes the same visibility changes as
    /// stickeraltin1secme1 but writes no PlayerPrefs key, so ownership, the selection value and
    /// Update's button handling stay as they were. A later call to stickkeraltinenemeiptal hides
    /// this preview again if sticker 1 is not owned.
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
    /// Previews sticker 2 by showing index 1 and hiding the other fourteen; it stores nothing.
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
    /// Previews sticker 3 by showing index 2 only; it stores nothing.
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
    /// Previews sticker 4 by showing index 3 only; it stores nothing.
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
    /// Previews sticker 5 by showing index 4 only; it stores nothing.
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
    /// Previews sticker 6 by showing index 5 only; it stores nothing.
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
    /// Previews sticker 7 by showing index 6 only; it stores nothing.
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
    /// Previews sticker 8 by showing index 7 only; it stores nothing.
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
    /// Previews sticker 9 by showing index 8 only; it stores nothing.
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
    /// Previews sticker 10 by showing index 9 only; it stores nothing.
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
    /// Previews sticker 11 by showing index 10 only; it stores nothing.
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
    /// Previews sticker 12 by showing index 11 only; it stores nothing.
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
    /// Previews sticker 13 by showing index 12 only; it stores nothing.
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
    /// Previews sticker 14 by showing index 13 only; it stores nothing.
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
    /// Previews sticker 15 by showing index 14 only; it stores nothing. Like the other deneme
    /// methods, it hides every other preview, including those of owned stickers.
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
    /// Hides the preview of each sticker whose flag does not equal its number, and never shows
    /// anything. Previews of stickers whose flag matches keep whatever visibility they had.
    /// Example: with only "stickeraltin3" holding 3, indexes 0, 1 and 3 to 14 are hidden, and index
    /// 2 keeps its current state.
    /// </summary>
    public void stickkeraltinenemeiptal()
    {
        // A missing key reads as 0, so a sticker never bought or selected is always hidden here.
        // After altinsatilmaiptalhepsi every flag is 0, so all fifteen previews are hidden.
        if(PlayerPrefs.GetInt("stickeraltin1")!=1)
        {
            stickkeraltin[0].SetActive(false);

        }
        if(PlayerPrefs.GetInt("stickeraltin2")!=2)
        {
            stickkeraltin[1].SetActive(false);

        }
        if(PlayerPrefs.GetInt("stickeraltin3")!=3)
        {
            stickkeraltin[2].SetActive(false);

        }
        if(PlayerPrefs.GetInt("stickeraltin4")!=4)
        {
            stickkeraltin[3].SetActive(false);

        }
        if(PlayerPrefs.GetInt("stickeraltin5")!=5)
        {
            stickkeraltin[4].SetActive(false);

        }
        if(PlayerPrefs.GetInt("stickeraltin6")!=6)
        {
            stickkeraltin[5].SetActive(false);

        }
        if(PlayerPrefs.GetInt("stickeraltin7")!=7)
        {
            stickkeraltin[6].SetActive(false);

        }
        if(PlayerPrefs.GetInt("stickeraltin8")!=8)
        {
            stickkeraltin[7].SetActive(false);

        }
        if(PlayerPrefs.GetInt("stickeraltin9")!=9)
        {
            stickkeraltin[8].SetActive(false);

        }
        // Sticker 10 follows the same rule: "stickeraltin10" must hold 10, otherwise the preview
        // at index 9 is hidden.
        if(PlayerPrefs.GetInt("stickeraltin10")!=10)
        {
            stickkeraltin[9].SetActive(false);

        }
        if(PlayerPrefs.GetInt("stickeraltin11")!=11)
        {
            stickkeraltin[10].SetActive(false);

        }
        if(PlayerPrefs.GetInt("stickeraltin12")!=12)
        {
            stickkeraltin[11].SetActive(false);

        }
        if(PlayerPrefs.GetInt("stickeraltin13")!=13)
        {
            stickkeraltin[12].SetActive(false);

        }
        if(PlayerPrefs.GetInt("stickeraltin14")!=14)
        {
            stickkeraltin[13].SetActive(false);

        }
        // The last check covers index 14, the highest slot any method here touches.
        if(PlayerPrefs.GetInt("stickeraltin15")!=15)
        {
            stickkeraltin[14].SetActive(false);

        }







    }

    /// <summary>
    /// Buys sticker 1 for 250. Prices across the fifteen purchase methods are 250 for stickers 1 to
    /// 4, 300 for 5 to 7, 450 for 8, 500 for 9, 750 for 10 and 11, 800 for 12, 900 for 13 and 1000
    /// for 14 and 15. The preview is switched before the balance is checked, so it appears even
    /// when the purchase fails.
    /// </summary>
    public void stickersatinalma1()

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
        // The balance is read from PlayerPrefs on every call rather than kept between calls, so
        // any change written to "para" elsewhere is taken into account.
        parapara = PlayerPrefs.GetInt("para");
        // The test is inclusive. A balance of exactly 250 buys the sticker and leaves 0, while 249
        // goes to the else branch. Since the price is subtracted only when the balance covers it,
        // this method never writes a negative balance.
        if (parapara >= 250)
        {
            // The flag is written here as well, so Update's check for sticker 1 passes from the
            // next frame and keeps the owned buttons in place after this.
            PlayerPrefs.SetInt("stickeraltin1", 1);
            // The trio is swapped here directly as well as in Update, so the change shows in the
            // same frame as the click.
            stickkeraltinbutton1.SetActive(true);
            stickkeraltin1button2.SetActive(false);
            stickkeraltin1satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            // Example: a balance of 600 becomes 600 - 250 = 350, and that value is written back to
            // "para".
            paraparason = parapara - 250;
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            // A failed purchase changes only the preview shown above; no flag, button or balance
            // is written.
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 2 for 250. On success, flag "stickeraltin2" becomes 2 and the sticker 2 trio is
    /// swapped. On failure, only the preview at index 1 has changed.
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
        if (parapara >= 250)
        {
            PlayerPrefs.SetInt("stickeraltin2", 2);
            stickkeraltin2button1.SetActive(true);
            stickkeraltin2button2.SetActive(false);
            stickkeraltin2satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = parapara - 250;
            // Example: a balance of 250 becomes 0, which is still enough to keep the owned state,
            // because ownership depends only on the flag.
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 3 for 250 and shows the index 2 preview before checking the balance.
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
            paraparason = parapara - 250;
            // Example: 400 - 250 = 150 is stored as the new balance.
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 4 for 250, the last sticker at this price, and shows the index 3 preview first.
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
            paraparason = parapara - 250;
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 5. The price rises to 300 here, and the threshold and the subtracted amount
    /// below must stay equal, or the charge would differ from the amount checked.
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
        // A balance of 300 buys the sticker and leaves 0; 299 only logs the failure.
        if (parapara >= 300)
        {
            PlayerPrefs.SetInt("stickeraltin5", 5);
            stickkeraltin5button1.SetActive(true);
            stickkeraltin5button2.SetActive(false);
            stickkeraltin5satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = parapara - 300;
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 6 for 300; on success, flag "stickeraltin6" becomes 6.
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
            paraparason = parapara - 300;
            // Example: 450 - 300 = 150 is stored as the new balance.
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 7 for 300, the last sticker at this price.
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
            paraparason = parapara - 300;
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 8 for 450, with the preview at index 7 shown first.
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
        // Example: a balance of 1000 passes and leaves 1000 - 450 = 550, while 449 fails.
        if (parapara >= 450)
        {
            PlayerPrefs.SetInt("stickeraltin8", 8);
            stickkeraltin8button1.SetActive(true);
            stickkeraltin8button2.SetActive(false);
            stickkeraltin8satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = parapara - 450;
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 9 for 500; on success, flag "stickeraltin9" becomes 9.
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
            paraparason = parapara - 500;
            // Example: 500 - 500 = 0 is stored, since the balance check is inclusive.
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 10 for 750, with the preview at index 9 shown first.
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
            paraparason = parapara - 750;
            // Example: 800 - 750 = 50 is stored as the new balance.
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 11 for 750; on success, flag "stickeraltin11" becomes 11.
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
            paraparason = parapara - 750;
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 12 for 800, with the preview at index 11 shown first.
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
            paraparason = parapara - 800;
            // Example: 1000 - 800 = 200 is stored as the new balance.
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 13 for 900; on success, flag "stickeraltin13" becomes 13.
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
            paraparason = parapara - 900;
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 14 for 1000, the highest price, with the preview at index 13 shown first.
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
            paraparason = parapara - 1000;
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 15 for 1000. This is the last purchase method and works on index 14 and flag
    /// value 15.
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
        // Example: a balance of 1200 passes and leaves 200, while 999 logs the failure and leaves
        // "para" unchanged.
        if (parapara >= 1000)
        {
            PlayerPrefs.SetInt("stickeraltin15", 15);
            stickkeraltin15button1.SetActive(true);
            stickkeraltin15button2.SetActive(false);
            stickkeraltin15satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            paraparason = parapara - 1000;
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }



}
