/*
 * Shows exactly one of twenty scene objects, picked by a saved integer. When the component starts,
 * it reads the "stickkerhangi" key from PlayerPrefs. A value n from 1 to 20 switches on
 * stickkerlar[n-1] and switches off the other nineteen, so the stored number is a one-based slot
 * into the array. Any other value, including the 0 that GetInt returns when the key was never
 * saved, matches no branch and leaves every object as the scene set it. The choice is applied only
 * once per Start, so a value saved later shows only after this component starts again, for example
 * on a scene reload.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity behaviour whose only work happens in Start; it keeps no state besides the array of objects
/// it toggles, and its empty Update adds nothing per frame.
/// </summary>
public class stickkerhangisi : MonoBehaviour
{
    /// <summary>
    /// Twenty slots, indexed 0 to 19, matching saved values 1 to 20. Because the field is public,
    /// Unity serializes it, and the array set in the Inspector replaces this initializer, so the
    /// real length and contents come from the scene. Every branch below touches all twenty indices.
    /// The array therefore needs at least twenty elements, each referencing an object, for a
    /// matching branch to finish. Elements at index 20 or beyond in a longer Inspector array are
    /// never touched by any branch.
    /// </summary>
    public GameObject[] stickkerlar= new GameObject[20];
    // Start is called before the first frame update
    void Start()
    {
        // The key is read afresh in each condition rather than once. Nothing else runs while Start
        // executes, so the value is the same in every comparison and at most one branch body runs.
        // Value 1 maps to index 0: that slot is activated first, then indices 1 through 19 are
        // deactivated.
        if (PlayerPrefs.GetInt("stickkerhangi") == 1 ){
            // SetActive sets only the object's own active flag. If its parents are active, turning
            // it on runs its components' OnEnable immediately, and Awake on first activation,
            // while the other nineteen objects are still in their scene state. If a parent is
            // inactive, the chosen object stays hidden despite this call.
            stickkerlar[0].SetActive(true);
            // From here to the end of the block the remaining slots are switched off, so objects
            // left active in the scene end up hidden; calling SetActive(false) on an object that
            // is already inactive has no effect.
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 2 selects index 1. Here index 0 is switched off before index 1 comes on, and this
         // order holds in every later branch: lower slots are cleared first, the chosen one is
         // activated, then the higher slots are cleared.
         if (PlayerPrefs.GetInt("stickkerhangi") == 2 ){
            stickkerlar[0].SetActive(false);
            // The single true in each block always sits at the saved value minus one, here 2 - 1 =
            // 1.
            stickkerlar[1].SetActive(true);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 3 gives 3 - 1 = 2, so stickkerlar[2] is shown and the other nineteen hidden. The
         // conditions are separate ifs, not else-ifs, so after a match the remaining comparisons
         // still run, each re-reading the key and failing.
         if (PlayerPrefs.GetInt("stickkerhangi") == 3 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(true);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 4 selects index 3. Each branch writes a full snapshot of all twenty states, so
         // the outcome does not depend on which objects the scene left visible.
         if (PlayerPrefs.GetInt("stickkerhangi") == 4 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(true);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 5 selects index 4, leaving indices 0 to 3 and 5 to 19 inactive.
         if (PlayerPrefs.GetInt("stickkerhangi") == 5 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(true);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 6 selects index 5. Objects switched off here get OnDisable on their components if
         // they were active in the hierarchy, so those run before or after the chosen object's
         // OnEnable depending on whether their index is below or above 5.
         if (PlayerPrefs.GetInt("stickkerhangi") == 6 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(true);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 7 selects index 6; the six lower slots are cleared before it turns on and the
         // thirteen higher ones after.
         if (PlayerPrefs.GetInt("stickkerhangi") == 7 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(true);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 8 selects index 7, following the same minus-one mapping.
         if (PlayerPrefs.GetInt("stickkerhangi") == 8 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(true);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 9 selects index 8.
         if (PlayerPrefs.GetInt("stickkerhangi") == 9 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(true);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
        // Value 10 selects index 9, the first two-digit saved value; the offset between stored
        // number and index stays one.
        if (PlayerPrefs.GetInt("stickkerhangi") == 10 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(true);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 11 selects index 10.
         if (PlayerPrefs.GetInt("stickkerhangi") == 11 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(true);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 12 selects index 11.
         if (PlayerPrefs.GetInt("stickkerhangi") == 12 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(true);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 13 selects index 12.
         if (PlayerPrefs.GetInt("stickkerhangi") == 13 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(true);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 14 selects index 13.
         if (PlayerPrefs.GetInt("stickkerhangi") == 14 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(true);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
        // Value 15 selects index 14.
        if (PlayerPrefs.GetInt("stickkerhangi") == 15 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(true);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
        // Value 16 selects index 15.
        if (PlayerPrefs.GetInt("stickkerhangi") == 16 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(true);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 17 selects index 16.
         if (PlayerPrefs.GetInt("stickkerhangi") == 17 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(true);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 18 selects index 17.
         if (PlayerPrefs.GetInt("stickkerhangi") == 18 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(true);
            stickkerlar[18].SetActive(false);
            stickkerlar[19].SetActive(false);
        }
         // Value 19 selects index 18, leaving only index 19 to be cleared after the chosen object
         // turns on.
         if (PlayerPrefs.GetInt("stickkerhangi") == 19 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(true);
            stickkerlar[19].SetActive(false);
        }
         // Value 20 selects index 19, the highest value with a branch and the last index any
         // branch sets. A saved 21, 0 or any negative number falls past every condition and
         // changes no object.
         if (PlayerPrefs.GetInt("stickkerhangi") == 20 ){
            stickkerlar[0].SetActive(false);
            stickkerlar[1].SetActive(false);
            stickkerlar[2].SetActive(false);
            stickkerlar[3].SetActive(false);
            stickkerlar[4].SetActive(false);
            stickkerlar[5].SetActive(false);
            stickkerlar[6].SetActive(false);
            stickkerlar[7].SetActive(false);
            stickkerlar[8].SetActive(false);
            stickkerlar[9].SetActive(false);
            stickkerlar[10].SetActive(false);
            stickkerlar[11].SetActive(false);
            stickkerlar[12].SetActive(false);
            stickkerlar[13].SetActive(false);
            stickkerlar[14].SetActive(false);
            stickkerlar[15].SetActive(false);
            stickkerlar[16].SetActive(false);
            stickkerlar[17].SetActive(false);
            stickkerlar[18].SetActive(false);
            // In this branch the chosen object is the last one set, so all nineteen others are
            // already off when its OnEnable runs.
            stickkerlar[19].SetActive(true);
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
