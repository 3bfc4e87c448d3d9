/*
 * Drives fifteen numbered items through stored integer keys and scene objects. Each item i has a
 * PlayerPrefs key, "stickeraltin" followed by i, and the item counts as set only when that key
 * holds exactly i. Update polls every key each frame. For each set item it shows the first of that
 * item's three objects and hides the other two. The stickkeraltin array is shown one element at a
 * time by the selection, preview and purchase handlers, and hidden again by the two clearing
 * handlers. Purchase handlers write the key only if the integer under "para" is large enough, and
 * they deduct a fixed amount. Selection handlers write the key with no such check and also record
 * "stickkerhangi".
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every public handler takes no arguments, so each can be wired directly to a UI event in the
/// Inspector. The item number is fixed in the method name, not passed in. All state lives in
/// PlayerPrefs and in the active flags of the referenced objects. PlayerPrefs is global, so several
/// instances of this component would read and write the same keys.
/// </summary>
public class altinstickersecme3 : MonoBehaviour
{

    /// <summary>
    /// Holds the integer read from "para" during a purchase call. Every purchase handler overwrites
    /// it before its check, and nothing else in this class reads it.
    /// </summary>
    public int parapara;
    /// <summary>
    /// Holds parapara minus the item's amount after a successful purchase. It is never negative,
    /// because the subtraction runs only after the greater-or-equal check. It is written back to
    /// "para" straight away.
    /// </summary>
    public int paraparason;

    /// <summary>
    /// Each item from 1 to 15 has three objects. Once the item's key is set, button1 is switched on
    /// and button2 and satilalbutton are switched off. Item 1's first field has no digit after
    /// altin, unlike items 2 to 15. Renaming a serialized field drops the reference assigned to it
    /// in the Inspector unless that reference is migrated.
    /// </summary>
    public GameObject stickkeraltinbutton1;
    public GameObject stickkeraltin1button2;
    /// <summary>
    /// The satilalbutton objects are only ever switched off by this class, never on.
    /// </summary>
    public GameObject stickkeraltin1satilalbutton;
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
    /// <summary>
    /// All forty-five object fields must be assigned. Update and the purchase handlers call
    /// SetActive on them with no null check, and an unassigned one makes the call throw.
    /// </summary>
    public GameObject stickkeraltin15satilalbutton;

    /// <summary>
    /// The array is zero-based, so element i-1 belongs to item i. The initializer only sizes the
    /// array: the field is public and serialized, so the length and contents set in the Inspector
    /// replace it. Every handler addresses indices 0 to 14 directly, so the array must hold at
    /// least fifteen assigned objects or those calls throw.
    /// </summary>
    public GameObject[] stickkeraltin = new GameObject[15];




    
    /// <summary>
    /// Applies no initial state. The first Update call brings the three-object groups in line with
    /// the stored keys.
    /// </summary>
    void Start()
    {
        
    }

    
    /// <summary>
    /// Runs every frame and polls all fifteen keys. It only ever pushes objects toward the set
    /// state. When a key does not match, nothing is touched, so clearing a key does not by itself
    /// restore button2 or satilalbutton. A missing key reads as 0 through GetInt's default, and 0
    /// matches no item number from 1 to 15.
    /// </summary>
    void Update()
    {
        // Item 1 is set only when its key is exactly 1. A stored 2 under stickeraltin1 does not
        // count: each check compares against its own item number, not a shared flag value.
        if (PlayerPrefs.GetInt("stickeraltin1") == 1)
        { stickkeraltinbutton1.SetActive(true); stickkeraltin1button2.SetActive(false); stickkeraltin1satilalbutton.SetActive(false); }
        
        // Item 2 must hold 2. The keys are spelled stickeraltin with one k, unlike the field
        // names, and every writer below uses that exact spelling.
        if (PlayerPrefs.GetInt("stickeraltin2") == 2)
        { stickkeraltin2button1.SetActive(true); stickkeraltin2button2.SetActive(false); stickkeraltin2satilalbutton.SetActive(false); }

        // Item 3 becomes set through stickeraltin1secme3 or through a successful
        // stickersatinalma3. Both write 3.
        if (PlayerPrefs.GetInt("stickeraltin3") == 3)
        { stickkeraltin3button1.SetActive(true); stickkeraltin3button2.SetActive(false); stickkeraltin3satilalbutton.SetActive(false); }

        // Item 4 is set by stickeraltin1secme4 or by stickersatinalma4 when "para" is at least
        // 250.
        if (PlayerPrefs.GetInt("stickeraltin4") == 4)
        { stickkeraltin4button1.SetActive(true); stickkeraltin4button2.SetActive(false); stickkeraltin4satilalbutton.SetActive(false); }

        // Item 5 is set by stickeraltin1secme5, or by stickersatinalma5 once "para" reaches 300.
        if (PlayerPrefs.GetInt("stickeraltin5") == 5)
        { stickkeraltin5button1.SetActive(true); stickkeraltin5button2.SetActive(false); stickkeraltin5satilalbutton.SetActive(false); }

        if (PlayerPrefs.GetInt("stickeraltin6") == 6)
        { stickkeraltin6button1.SetActive(true); stickkeraltin6button2.SetActive(false); stickkeraltin6satilalbutton.SetActive(false); }

        if (PlayerPrefs.GetInt("stickeraltin7") == 7)
        { stickkeraltin7button1.SetActive(true); stickkeraltin7button2.SetActive(false); stickkeraltin7satilalbutton.SetActive(false); }

        // Item 8's purchase needs 450, but this check only looks at the stored 8, not at how it
        // got there.
        if (PlayerPrefs.GetInt("stickeraltin8") == 8)
        { stickkeraltin8button1.SetActive(true); stickkeraltin8button2.SetActive(false); stickkeraltin8satilalbutton.SetActive(false); }

        if (PlayerPrefs.GetInt("stickeraltin9") == 9)
        { stickkeraltin9button1.SetActive(true); stickkeraltin9button2.SetActive(false); stickkeraltin9satilalbutton.SetActive(false); }

        // From item 10 on, the key names have two digits. The expected value still equals the item
        // number, so stickeraltin10 must hold 10.
        if (PlayerPrefs.GetInt("stickeraltin10") == 10)
        { stickkeraltin10button1.SetActive(true); stickkeraltin10button2.SetActive(false); stickkeraltin10satilalbutton.SetActive(false); }

        if (PlayerPrefs.GetInt("stickeraltin11") == 11)
        { stickkeraltin11button1.SetActive(true); stickkeraltin11button2.SetActive(false); stickkeraltin11satilalbutton.SetActive(false); }

        if (PlayerPrefs.GetInt("stickeraltin12") == 12)
        { stickkeraltin12button1.SetActive(true); stickkeraltin12button2.SetActive(false); stickkeraltin12satilalbutton.SetActive(false); }

        if (PlayerPrefs.GetInt("stickeraltin13") == 13)
        { stickkeraltin13button1.SetActive(true); stickkeraltin13button2.SetActive(false); stickkeraltin13satilalbutton.SetActive(false); }

        if (PlayerPrefs.GetInt("stickeraltin14") == 14)
        { stickkeraltin14button1.SetActive(true); stickkeraltin14button2.SetActive(false); stickkeraltin14satilalbutton.SetActive(false); }

        // This is the last item. Adding an item means adding a key check here, three fields, an
        // array slot, and matching selection, preview, purchase and clearing code.
        if (PlayerPrefs.GetInt("stickeraltin15") == 15)
        { stickkeraltin15button1.SetActive(true); stickkeraltin15button2.SetActive(false); stickkeraltin15satilalbutton.SetActive(false); }

        


    }


    /// <summary>
    /// Hides every element of the stickkeraltin array whatever the stored keys say.
    /// stickkeraltinenemeiptal, by contrast, leaves alone the elements of set items. This method
    /// touches neither PlayerPrefs nor the three-object groups.
    /// </summary>
    public void altinyildizaldiiptal()
    {
        // Indices 0 to 14 are listed one by one. If an element is unassigned, the call throws
        // there and the later elements keep their current state.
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
    /// Writes 0 to all fifteen keys, which unsets every item because 0 matches no item number. The
    /// objects are not updated here, and Update never reverts a group it has already switched.
    /// Items set earlier therefore keep showing button1 until those objects are changed elsewhere
    /// or the scene is loaded again. "para" and "stickkerhangi" are left as they are.
    /// </summary>
    public void altinsatilmaiptalhepsi()
    {
        // Writing 0 and deleting the key have the same effect on every check in this class, since
        // GetInt returns 0 for a missing key.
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
    /// Selects item 1: shows only array element 0, marks item 1 as set and stores 6 under
    /// stickkerhangi. It makes no check on "para" and deducts nothing, so the next Update switches
    /// item 1's objects to the set state regardless of that value.
    /// </summary>
    public void stickeraltin1secme1()
    {
        // Exclusive display: element 0 on and the other fourteen off, so at most one array element
        // stays visible after this call.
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

        // Writing the item's own number is what makes it count as set. From the next frame on, the
        // Update check for item 1 fires every frame.
        PlayerPrefs.SetInt("stickeraltin1", 1);
        // Across the fifteen selection handlers, stickkerhangi is always the item number plus 5:
        // item 1 stores 6 and item 15 stores 20. This class writes only values 6 to 20 to that key
        // and never reads it.
        PlayerPrefs.SetInt("stickkerhangi", 6);

    }

    /// <summary>
    /// Item 2 selection: element 1 is shown alone, stickeraltin2 is set to 2 and stickkerhangi to
    /// 7.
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

        // Both keys are written after the display changes. If an unassigned array element makes
        // the call throw above, neither key is written.
        PlayerPrefs.SetInt("stickeraltin2", 2);
        PlayerPrefs.SetInt("stickkerhangi", 7);
    }

    /// <summary>
    /// Item 3 selection, in the same order: the display first, then key 3 and stickkerhangi 8.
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
    /// Item 4 selection: element 3 is shown, stickeraltin4 is set to 4 and stickkerhangi to 9 (4
    /// plus 5).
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
    /// Item 5 selection: element 4 is shown, the key is set to 5 and stickkerhangi to 10.
    /// stickersatinalma5 needs 300 under "para"; this path sets the item with no check on "para".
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
    /// Item 6 selection: element 5 is shown, key 6 is written and stickkerhangi becomes 11.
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
    /// Item 7 selection: element 6 is shown, stickeraltin7 is set to 7 and stickkerhangi to 12.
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
    /// Item 8 selection: element 7 is shown, stickeraltin8 is set to 8 and stickkerhangi to 13.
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
    /// Item 9 selection: element 8 is shown, key 9 is written and stickkerhangi becomes 14.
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
    /// Item 10 selection: element 9 is shown, the key is set to 10 so that Update's check matches,
    /// and stickkerhangi becomes 15.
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
    /// Item 11 selection: element 10 is shown, key 11 is written and stickkerhangi becomes 16.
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
    /// Item 12 selection: element 11 is shown, stickeraltin12 is set to 12 and stickkerhangi to 17.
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
    /// Item 13 selection: element 12 is shown, key 13 is written and stickkerhangi becomes 18.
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
    /// Item 14 selection: element 13 is shown, key 14 is written and stickkerhangi becomes 19.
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
    /// Item 15 selection, the last one: element 14 is shown, key 15 is written and stickkerhangi
    /// becomes 20, the largest value this class writes to that key.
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
    /// Display-only counterpart of stickeraltin1secme1. It shows element 0 exclusively in the same
    /// way but writes nothing to PlayerPrefs. While item 1 is unset, stickkeraltinenemeiptal will
    /// hide the element again.
    /// </summary>
    public void stickeraltin1secme1deneme()
    {
        // Uses the same one-on, fourteen-off pattern as the selection handlers. Every key and
        // stickkerhangi are left as they were.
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
    /// Shows element 1 only. Nothing is stored, so item 2's key and Update's behaviour for it do
    /// not change.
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
    /// Shows element 2 only. If stickeraltin3 does not hold 3, stickkeraltinenemeiptal hides the
    /// element again.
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
    /// Shows element 3 only, with no change to stored state.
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
    /// Shows element 4 only. Unlike stickersatinalma5, it never reads "para".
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
    /// Shows element 5 only. The three item-6 objects are not touched.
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
    /// Shows element 6 only, with no PlayerPrefs write.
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
    /// Shows element 7 only, with no PlayerPrefs write.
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
    /// Shows element 8 only. Calling another preview afterwards hides it, because every preview
    /// hides all the other elements.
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
    /// Shows element 9 only, with no change to stored state.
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
    /// Shows element 10 only, with no change to stored state.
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
    /// Shows element 11 only, with no change to stored state.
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
    /// Shows element 12 only, with no change to stored state.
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
    /// Shows element 13 only, with no change to stored state.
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
    /// Shows element 14 only. This is the last preview handler; like the others it leaves every key
    /// as it was.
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
    /// Hides array element i-1 only when item i's key does not hold i. Elements of set items are
    /// left in whatever state they have and are not forced on, so an already hidden element of a
    /// set item stays hidden. Example: with stickeraltin3 at 3 and every other key at 0, only
    /// element 2 is spared and the other fourteen are hidden.
    /// </summary>
    public void stickkeraltinenemeiptal()
    {
        // Each test is the negation of the matching Update check. A missing key reads as 0, counts
        // as unset, and its element is hidden.
        if (PlayerPrefs.GetInt("stickeraltin1") != 1)
        { stickkeraltin[0].SetActive(false); }

        // Item 2 is spared only when its key holds exactly 2. Any other stored value, including 1,
        // still hides element 1.
        if (PlayerPrefs.GetInt("stickeraltin2") != 2)
        { stickkeraltin[1].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin3") != 3)
        { stickkeraltin[2].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin4") != 4)
        { stickkeraltin[3].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin5") != 5)
        { stickkeraltin[4].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin6") != 6)
        { stickkeraltin[5].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin7") != 7)
        { stickkeraltin[6].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin8") != 8)
        { stickkeraltin[7].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin9") != 9)
        { stickkeraltin[8].SetActive(false);
        }

        // From here on the item numbers have two digits. Element 9 is hidden unless stickeraltin10
        // holds 10.
        if (PlayerPrefs.GetInt("stickeraltin10") != 10)
        { stickkeraltin[9].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin11") != 11)
        { stickkeraltin[10].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin12") != 12)
        { stickkeraltin[11].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin13") != 13)
        { stickkeraltin[12].SetActive(false);
        }

        if (PlayerPrefs.GetInt("stickeraltin14") != 14)
        { stickkeraltin[13].SetActive(false);
        }

        // The last check compares item 15 against 15 and otherwise hides element 14.
        if (PlayerPrefs.GetInt("stickeraltin15") != 15)
        { stickkeraltin[14].SetActive(false);
        }

    }


    /// <summary>
    /// Item 1 purchase. First it shows only element 0, whatever the outcome. Then it reads "para";
    /// if the value is at least 250, it sets the key, switches the three objects, logs, and stores
    /// "para" minus 250. Below 250 it only writes a log message, and both the key and "para" stay
    /// unchanged.
    /// </summary>
    public void stickersatinalma1()
    {
        // The display changes before the check, so element 0 stays visible after a failed attempt
        // as well.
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

        // "para" is read fresh on every call rather than cached, so changes made elsewhere between
        // calls are picked up. A missing key reads as 0 and fails every check here.
        parapara = PlayerPrefs.GetInt("para");
        // Greater-or-equal: exactly 250 succeeds and leaves 0. For example, 260 becomes 10, while
        // 249 fails.
        if (parapara >= 250)
        {
            // Sets item 1 with the same value Update checks for, so Update repeats the object
            // switching below on every later frame.
            PlayerPrefs.SetInt("stickeraltin1", 1);
            // The objects are switched here as well as in Update so that the change shows in this
            // frame rather than the next.
            stickkeraltinbutton1.SetActive(true);
            stickkeraltin1button2.SetActive(false);
            stickkeraltin1satilalbutton.SetActive(false);
            // One log line is written on success and a different one on failure. These are the
            // only signals of the outcome, since the method returns void.
            Debug.Log("satinalındı");
            // The result cannot be negative, because this branch requires parapara to be at least
            // 250.
            paraparason = parapara - 250;
            // The deduction depends only on the check on "para", not on the item's current key
            // value.
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }

    /// <summary>
    /// Item 2 purchase, following item 1's sequence with the same amount of 250. Amounts by item
    /// across all purchase handlers: 250 for items 1 to 4, 300 for 5 to 7, 450 for 8, 500 for 9,
    /// 750 for 10 and 11, 800 for 12, 900 for 13 and 1000 for 14 and 15.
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
        // Each purchase handler writes the threshold and the deducted amount as two separate
        // literals, so changing an item's amount means changing both.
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
    /// Item 3 purchase at 250. On success stickeraltin3 becomes 3 and the three item-3 objects are
    /// switched.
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
        // The read comes after the fourteen hides and one show. If any of those calls throws, no
        // purchase is attempted.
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
    /// Item 4 purchase, the last item at 250. For example, 400 becomes 150.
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
    /// Item 5 purchase at 300, the first step up from 250.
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
        // For example, 300 succeeds and leaves 0, while 299 fails and only logs.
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
    /// Item 6 purchase at 300. On success stickeraltin6 is set to 6.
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
    /// Item 7 purchase at 300. For example, 1000 becomes 700.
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
    /// Item 8 purchase at 450.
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
        // For example, 500 succeeds and leaves 50, while 449 fails.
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
    /// Item 9 purchase at 500.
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
        // For example, exactly 500 leaves 0, and 620 leaves 120.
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
    /// Item 10 purchase at 750, the same amount as item 11.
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
        // For example, 1000 becomes 250, which is then enough for any of items 1 to 4 but not for
        // item 5.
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
    /// Item 11 purchase at 750. On success stickeraltin11 is set to 11 and element 10 stays shown.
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
    /// Item 12 purchase at 800.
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
        // For example, 799 fails, 800 leaves 0 and 1200 leaves 400.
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
    /// Item 13 purchase at 900.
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
        // For example, 950 leaves 50, which is below every amount used in this class.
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
    /// Item 14 purchase at 1000, the highest amount, shared with item 15.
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
        // For example, buying item 14 and then item 15 from 2000 leaves 1000 and then 0.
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
    /// Item 15 purchase at 1000. On success stickeraltin15 becomes 15 and element 14 is shown.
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
            paraparason = parapara - 1000;
            // The result is written straight back under "para". This class never raises that
            // value; it only lowers it on a successful purchase.
            PlayerPrefs.SetInt("para", paraparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }

    }



}
