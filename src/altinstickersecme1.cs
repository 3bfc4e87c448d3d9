/*
 * Manages fifteen purchasable stickers through PlayerPrefs: key "stickeraltinN" holding N is the
 * mark for sticker N, "para" holds the balance, and "stickkerhangi" stores the chosen sticker as N
 * + 5. The stickersatinalma methods spend from "para" and write the mark. The stickeraltin1secme
 * methods write the mark and "stickkerhangi", while the deneme methods only change which sticker
 * object is shown. Every frame Update reads all fifteen marks and switches each marked sticker's
 * button trio to the marked layout. The stickkeraltin array is shared by the select, preview and
 * purchase methods, each of which leaves only its own element active, and stickkeraltinenemeiptal
 * hides any element whose mark is not set.
 */
using UnityEngine;
using UnityEngine.UI;

public class altinstickersecme1 : MonoBehaviour
{
    /// <summary>
    /// Balance read from "para" at the start of each stickersatinalma call. Every purchase attempt
    /// overwrites it, so between calls it only reflects the last attempt, successful or not.
    /// </summary>
    public int parapara;
    /// <summary>
    /// Balance left after a successful purchase, which is then written back to "para". A failed
    /// attempt leaves it at its previous value. Example: parapara 320 minus the 300 price of
    /// sticker 5 gives 20.
    /// </summary>
    public int paraparason;
    /// <summary>
    /// First object of sticker 1's trio; its name lacks the "1" that the other trios carry after
    /// "altin". Once "stickeraltin1" holds 1, Update and stickersatinalma1 activate this object and
    /// deactivate the next two.
    /// </summary>
    public GameObject stickkeraltinbutton1;
    /// <summary>
    /// Deactivated whenever sticker 1 is marked. No method in this class activates it, so its state
    /// on an unmarked sticker comes from the scene.
    /// </summary>
    public GameObject stickkeraltin1button2;
    /// <summary>
    /// Deactivated together with the object above when sticker 1 is marked, in the same step.
    /// </summary>
    public GameObject stickkeraltin1satilalbutton;


    /// <summary>
    /// Trio for sticker 2. Update and stickersatinalma2 show the first object and hide the other
    /// two once "stickeraltin2" holds 2. A slot left unassigned in the inspector throws at that
    /// point.
    /// </summary>
    public GameObject stickkeraltin2button1;
    public GameObject stickkeraltin2button2;
    public GameObject stickkeraltin2satilalbutton;


    /// <summary>
    /// Trio for sticker 3, keyed on "stickeraltin3" holding 3, with the same layout switch as the
    /// trios above.
    /// </summary>
    public GameObject stickkeraltin3button1;
    public GameObject stickkeraltin3button2;
    public GameObject stickkeraltin3satilalbutton;


    /// <summary>
    /// Trio for sticker 4, switched when "stickeraltin4" holds 4.
    /// </summary>
    public GameObject stickkeraltin4button1;
    public GameObject stickkeraltin4button2;
    public GameObject stickkeraltin4satilalbutton;


    /// <summary>
    /// Trio for sticker 5, switched when "stickeraltin5" holds 5. It belongs to the 300 price tier
    /// in stickersatinalma5.
    /// </summary>
    public GameObject stickkeraltin5button1;
    public GameObject stickkeraltin5button2;
    public GameObject stickkeraltin5satilalbutton;


    /// <summary>
    /// Trio for sticker 6; "stickeraltin6" must hold 6.
    /// </summary>
    public GameObject stickkeraltin6button1;
    public GameObject stickkeraltin6button2;
    public GameObject stickkeraltin6satilalbutton;


    /// <summary>
    /// Trio for sticker 7; "stickeraltin7" must hold 7.
    /// </summary>
    public GameObject stickkeraltin7button1;
    public GameObject stickkeraltin7button2;
    public GameObject stickkeraltin7satilalbutton;


    /// <summary>
    /// Trio for sticker 8; "stickeraltin8" must hold 8. Its purchase costs 450.
    /// </summary>
    public GameObject stickkeraltin8button1;
    public GameObject stickkeraltin8button2;
    public GameObject stickkeraltin8satilalbutton;


    /// <summary>
    /// Trio for sticker 9; "stickeraltin9" must hold 9. Its purchase costs 500.
    /// </summary>
    public GameObject stickkeraltin9button1;
    public GameObject stickkeraltin9button2;
    public GameObject stickkeraltin9satilalbutton;


    /// <summary>
    /// Trio for sticker 10. From here on the key names carry two digits, and "stickeraltin10" must
    /// hold 10.
    /// </summary>
    public GameObject stickkeraltin10button1;
    public GameObject stickkeraltin10button2;
    public GameObject stickkeraltin10satilalbutton;


    /// <summary>
    /// Trio for sticker 11; "stickeraltin11" must hold 11.
    /// </summary>
    public GameObject stickkeraltin11button1;
    public GameObject stickkeraltin11button2;
    public GameObject stickkeraltin11satilalbutton;


    /// <summary>
    /// Trio for sticker 12; "stickeraltin12" must hold 12. Its purchase costs 800.
    /// </summary>
    public GameObject stickkeraltin12button1;
    public GameObject stickkeraltin12button2;
    public GameObject stickkeraltin12satilalbutton;


    /// <summary>
    /// Trio for sticker 13; "stickeraltin13" must hold 13. Its purchase costs 900.
    /// </summary>
    public GameObject stickkeraltin13button1;
    public GameObject stickkeraltin13button2;
    public GameObject stickkeraltin13satilalbutton;


    /// <summary>
    /// Trio for sticker 14; "stickeraltin14" must hold 14. Its purchase costs 1000.
    /// </summary>
    public GameObject stickkeraltin14button1;
    public GameObject stickkeraltin14button2;
    public GameObject stickkeraltin14satilalbutton;


    /// <summary>
    /// Trio for sticker 15, the last one; "stickeraltin15" must hold 15. Its purchase also costs
    /// 1000.
    /// </summary>
    public GameObject stickkeraltin15button1;
    public GameObject stickkeraltin15button2;
    public GameObject stickkeraltin15satilalbutton;


    /// <summary>
    /// Sticker objects indexed from 0, so sticker N lives at index N - 1 and sticker 15 sits at
    /// index 14. Unity's serialized inspector array replaces this 15-slot initializer. Every method
    /// here indexes 0 to 14 directly, so a shorter array throws IndexOutOfRangeException and an
    /// empty slot throws on SetActive.
    /// </summary>
    public GameObject[] stickkeraltin = new GameObject[15];

 


    void Start()
    {

    }

    /// <summary>
    /// Each frame, mirrors the fifteen persisted marks onto the button trios. A key that does not
    /// hold its own number causes no change, so that trio keeps whatever state it already has. Each
    /// check is independent, so any number of trios can be in the marked layout at once.
    /// </summary>
    void Update()
    {
        // PlayerPrefs.GetInt returns 0 for a missing key, so a sticker never bought or selected
        // fails this test. Only the exact value 1 passes; any other stored number, such as 2, is
        // ignored.
        if (PlayerPrefs.GetInt("stickeraltin1") == 1)
        {
            stickkeraltinbutton1.SetActive(true);
            stickkeraltin1button2.SetActive(false);
            stickkeraltin1satilalbutton.SetActive(false);

        }
        // Each later key is compared with its own number rather than with 1. "stickeraltin2" must
        // hold 2, which is the value stickersatinalma2 and stickeraltin1secme2 write.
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
        if (PlayerPrefs.GetInt("stickeraltin4") == 4)
        {
            stickkeraltin4button1.SetActive(true);
            stickkeraltin4button2.SetActive(false);
            stickkeraltin4satilalbutton.SetActive(false);

        }
        // Same test for sticker 5 against 5. The price tier changes at this sticker, but the check
        // does not depend on price.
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
        // Key names gain a second digit here but follow the same rule, so "stickeraltin10" passes
        // only at exactly 10.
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
        // Last of the fifteen checks. It has no else branch, like the others, so clearing a key
        // does not reverse a layout already switched.
        if (PlayerPrefs.GetInt("stickeraltin15") == 15)
        {
            stickkeraltin15button1.SetActive(true);
            stickkeraltin15button2.SetActive(false);
             stickkeraltin15satilalbutton.SetActive(false);

        }
    }




    /// <summary>
    /// Hides all fifteen sticker objects at once and leaves PlayerPrefs untouched. The marks and
    /// Update are therefore unaffected, and a later select, preview or purchase call shows one
    /// sticker again.
    /// </summary>
    public void altinyildizaldiiptal() {
        stickkeraltin [0].SetActive(false);
        stickkeraltin [1].SetActive(false);
        stickkeraltin [2].SetActive(false);
        stickkeraltin [3].SetActive(false);
        stickkeraltin [4].SetActive(false);
        stickkeraltin [5].SetActive(false);
        stickkeraltin [6].SetActive(false);
        stickkeraltin [7].SetActive(false);
        stickkeraltin [8].SetActive(false);
        stickkeraltin [9].SetActive(false);
        stickkeraltin [10].SetActive(false);
        stickkeraltin [11].SetActive(false);
        stickkeraltin [12].SetActive(false);
        stickkeraltin [13].SetActive(false);
        stickkeraltin [14].SetActive(false);

    }

    /// <summary>
    /// Writes 0 to all fifteen marks. Because each mark is tested against its own number from 1 to
    /// 15, a 0 makes every one read as unset to Update and stickkeraltinenemeiptal. "para" and
    /// "stickkerhangi" are not changed.
    /// </summary>
    public void altinsatilmaiptalhepsi()
    {
        //altınstickaleri secilmisligi sıfırlar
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





    //yılz stickeri sec

    public void stickeraltin1secme1()
        {
            // Selects sticker 1 by showing element 0 alone, then stores its mark and the choice
            // code. The mark value 1 is the same one stickersatinalma1 writes after payment, so
            // Update puts sticker 1's trio into the marked layout on its next run.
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
            // The choice code is the sticker number plus 5 in every select method: sticker 1
            // stores 6 and sticker 15 stores 20, so codes 6 to 20 identify these fifteen stickers.
            PlayerPrefs.SetInt("stickeraltin1", 1);//stick deli secilmesi
            PlayerPrefs.SetInt("stickkerhangi", 6);//6.stick secilmesi
    }

    /// <summary>
    /// Selects sticker 2: element 1 is shown and the rest hidden, then "stickeraltin2" becomes 2
    /// and "stickkerhangi" becomes 2 + 5 = 7. If another sticker was selected before, its choice
    /// code is replaced but its own mark stays in place.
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
        PlayerPrefs.SetInt("stickeraltin2", 2);//stick deli secilmesi
        PlayerPrefs.SetInt("stickkerhangi", 7);//7.stick secilmesi
    }

    /// <summary>
    /// Selects sticker 3: element 2 is shown, "stickeraltin3" is set to 3 and "stickkerhangi" to 8.
    /// Only one choice code is stored at a time, so the last select call wins.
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
        PlayerPrefs.SetInt("stickeraltin3", 3);//stick deli secilmesi
        PlayerPrefs.SetInt("stickkerhangi", 8);//8.stick secilmesi
    }

    /// <summary>
    /// Selects sticker 4 at index 3, writing mark 4 and choice code 4 + 5 = 9.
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
        PlayerPrefs.SetInt("stickeraltin4", 4);//stick deli secilmesi
        PlayerPrefs.SetInt("stickkerhangi", 9);//9.stick secilmesi
    }

    /// <summary>
    /// Selects sticker 5 at index 4, writing mark 5 and choice code 10. Earlier marks written by
    /// other select or purchase calls are kept.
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
        PlayerPrefs.SetInt("stickeraltin5", 5);//stick deli secilmesi
        PlayerPrefs.SetInt("stickkerhangi", 10);//10.stick secilmesi
    }

    /// <summary>
    /// Selects sticker 6 at index 5, writing mark 6 and choice code 11.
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
        PlayerPrefs.SetInt("stickeraltin6", 6);//stick deli secilmesi
        PlayerPrefs.SetInt("stickkerhangi", 11);//11.stick secilmesi
    }

    /// <summary>
    /// Selects sticker 7 at index 6, writing mark 7 and choice code 12.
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
        PlayerPrefs.SetInt("stickeraltin7", 7);//stick deli secilmesi
        PlayerPrefs.SetInt("stickkerhangi", 12);//12.stick secilmesi
    }

    /// <summary>
    /// Selects sticker 8 at index 7, writing mark 8 and choice code 13.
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
        PlayerPrefs.SetInt("stickeraltin8", 8);//stick deli secilmesi
        PlayerPrefs.SetInt("stickkerhangi", 13);//13.stick secilmesi
    }

    /// <summary>
    /// Selects sticker 9 at index 8, writing mark 9 and choice code 14.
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
        PlayerPrefs.SetInt("stickeraltin9", 9);//stick deli secilmesi
        PlayerPrefs.SetInt("stickkerhangi", 14);//14.stick secilmesi
    }

    /// <summary>
    /// Selects sticker 10 at index 9. The mark is 10 and the choice code 15, so the index is one
    /// below the sticker number and the code five above it.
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
        PlayerPrefs.SetInt("stickeraltin10", 10);//stick deli secilmesi
        PlayerPrefs.SetInt("stickkerhangi", 15);//15.stick secilmesi
    }

    /// <summary>
    /// Selects sticker 11 at index 10, writing mark 11 and choice code 16.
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
        PlayerPrefs.SetInt("stickeraltin11", 11);//stick deli secilmesi
        PlayerPrefs.SetInt("stickkerhangi", 16);//16.stick secilmesi
    }

    /// <summary>
    /// Selects sticker 12 at index 11, writing mark 12 and choice code 17.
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
        PlayerPrefs.SetInt("stickeraltin12", 12);//stick deli secilmesi
        PlayerPrefs.SetInt("stickkerhangi", 17);//17.stick secilmesi
    }

    /// <summary>
    /// Selects sticker 13 at index 12, writing mark 13 and choice code 18.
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
        PlayerPrefs.SetInt("stickeraltin13", 13);//stick deli secilmesi
        PlayerPrefs.SetInt("stickkerhangi", 18);//18.stick secilmesi
    }

    /// <summary>
    /// Selects sticker 14 at index 13, writing mark 14 and choice code 19.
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
        PlayerPrefs.SetInt("stickeraltin14", 14);//stick deli secilmesi
        PlayerPrefs.SetInt("stickkerhangi", 19);//19.stick secilmesi
    }

    /// <summary>
    /// Selects the last sticker, 15, at index 14, writing mark 15 and choice code 20, the highest
    /// code these methods produce.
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
        PlayerPrefs.SetInt("stickeraltin15", 15);//stick deli secilmesi
        PlayerPrefs.SetInt("stickkerhangi", 20);//20.stick secilmesi
    }



    //stickeri sec deneme
    

    public void stickeraltin1secme1deneme()
        {
            // Previews sticker 1 with the same visibility as stickeraltin1secme1, element 0 alone,
            // but makes no PlayerPrefs writes. The mark and "stickkerhangi" keep their values, so
            // stickkeraltinenemeiptal can hide the element again afterwards.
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
    /// Previews sticker 2: index 1 shown and the other fourteen hidden, with nothing persisted.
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
    /// Previews sticker 3 at index 2 without writing its mark, so Update leaves its trio unchanged.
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
    /// Previews sticker 4 at index 3. Calling another preview afterwards simply swaps which single
    /// element is active.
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
    /// Previews sticker 5 at index 4; no balance is read or changed.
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
    /// Previews sticker 6 at index 5, with visibility changes only.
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
    /// Previews sticker 7 at index 6, with visibility changes only.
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
    /// Previews sticker 8 at index 7, with visibility changes only.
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
    /// Previews sticker 9 at index 8, with visibility changes only.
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
    /// Previews sticker 10 at index 9; "stickeraltin10" is not touched.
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
    /// Previews sticker 11 at index 10, with visibility changes only.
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
    /// Previews sticker 12 at index 11, with visibility changes only.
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
    /// Previews sticker 13 at index 12, with visibility changes only.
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
    /// Previews sticker 14 at index 13, with visibility changes only.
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
    /// Previews sticker 15 at index 14, the last array slot, with visibility changes only.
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

    
    //denemeden çıkmak yada kendinden emin olunca
    public void stickkeraltinenemeiptal()
    {
        // Ends a preview by hiding the element of each sticker whose key does not hold its own
        // number. Marked stickers are left as they are and are never switched on here. Example:
        // after stickeraltin1secme3deneme with "stickeraltin3" at 0, element 2 is hidden; if the
        // key held 3, element 2 would stay shown.
        if (PlayerPrefs.GetInt("stickeraltin1") != 1)
        {
            stickkeraltin[0].SetActive(false);
        }


        // Same test for sticker 2 against 2. It controls index 1 because array positions run one
        // below sticker numbers.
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


        // Sticker 5's key against 5 controls index 4. A missing key reads as 0 and therefore hides
        // the element.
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


        // The keys have two digits from here on; "stickeraltin10" against 10 controls index 9.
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


        // Final check, for index 14. Each check stands alone, so a sticker that is both previewed
        // and marked stays visible after this method.
        if (PlayerPrefs.GetInt("stickeraltin15") != 15)
        {
            stickkeraltin[14].SetActive(false);
        }
        
    }



    /// <summary>
    /// Buys sticker 1 for 250. It first shows element 0 alone, whether or not the purchase then
    /// succeeds, and compares the stored balance with the price. On success it writes the mark,
    /// switches the trio at once instead of waiting for Update, and stores the reduced balance. On
    /// failure only a log line is written.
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

        // A missing "para" key reads as 0, which is below every price in these methods, so the
        // purchase fails.
        parapara = PlayerPrefs.GetInt("para");
        // The test uses >=, so an exact balance passes: 250 buys the sticker and leaves 0. "para"
        // cannot go below zero through these methods.
        if (parapara >= 250)
        {
            PlayerPrefs.SetInt("stickeraltin1", 1);
            stickkeraltinbutton1.SetActive(true);
            stickkeraltin1button2.SetActive(false);
            stickkeraltin1satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            // The difference is computed from the value read above rather than read again, then
            // persisted. Purchase never touches "stickkerhangi", so buying does not change the
            // choice code.
            paraparason = parapara - 250;
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 2 for 250, showing element 1 first. Example: a balance of 600 passes,
    /// "stickeraltin2" becomes 2 and "para" becomes 350.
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
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 3 for 250, showing element 2 first. With a balance of 249 the test fails, and
    /// "para" and the mark are left unchanged.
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
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Buys sticker 4 for 250, the last sticker in the 250 tier, showing element 3 first.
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
    /// Buys sticker 5 for 300, showing element 4 first. Example: a balance of 320 passes and leaves
    /// 20.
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
        // The threshold and the amount subtracted below must stay equal; both are 300 here.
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
    /// Buys sticker 6 for 300, showing element 5 first. On success it writes mark 6 and stores the
    /// reduced balance.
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
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }
    }

    /// <summary>
    /// Buys sticker 7 for 300, showing element 6 first. It ends the 300 tier.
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
    /// Buys sticker 8 for 450, showing element 7 first. Example: a balance of 449 fails, while 450
    /// passes and leaves 0.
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
            paraparason = parapara - 450;
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }
    }

    /// <summary>
    /// Buys sticker 9 for 500, showing element 8 first. On success it writes mark 9 and stores the
    /// reduced balance.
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
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }
    }

    /// <summary>
    /// Buys sticker 10 for 750, showing element 9 first. Example: 1000 passes, leaving 250 in
    /// "para" and 10 in "stickeraltin10".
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
        // Threshold and deduction are both 750; they are separate literals, so they must change
        // together.
        if (parapara >= 750)
        {
            PlayerPrefs.SetInt("stickeraltin10", 10);
            stickkeraltin10button1.SetActive(true);
            stickkeraltin10button2.SetActive(false);
            stickkeraltin10satilalbutton.SetActive(false);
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
    /// Buys sticker 11 for 750, showing element 10 first. On success it writes mark 11 and stores
    /// the reduced balance.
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
    /// Buys sticker 12 for 800, showing element 11 first. Example: 799 fails and only the failure
    /// is logged.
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
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }
    }

    /// <summary>
    /// Buys sticker 13 for 900, showing element 12 first. On success it writes mark 13 and stores
    /// the reduced balance.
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
    /// Buys sticker 14 for 1000, showing element 13 first. On success it writes mark 14 and stores
    /// the reduced balance.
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
    /// Buys sticker 15 for 1000, the top price alongside sticker 14, showing element 14 first.
    /// Example: 1200 passes and leaves 200.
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
        // As in every purchase method, the sticker was already shown above, so a failed attempt
        // leaves element 14 visible until another call hides it.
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
