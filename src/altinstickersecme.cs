/*
 * Runs a shop of fifteen stickers bought with a stored balance, keeping all lasting state in
 * PlayerPrefs. The integer under "para" is the balance, and sticker N counts as owned when the key
 * "stickeraltinN" holds the number N. Purchase methods check and debit the balance, write the
 * ownership key and switch that sticker's buttons. Update re-reads every ownership key each frame
 * and keeps the buttons of owned stickers in the owned layout. Selection and preview methods leave
 * one of the fifteen objects in stickkeraltin active, and other methods hide those objects, hide
 * the panels or reset all ownership keys to 0.
 */
using UnityEngine;

/// <summary>
/// Every method below addresses stickkeraltin by the fixed indexes 0 to 14 and the per-sticker
/// fields by name, with no loop and no null checks. The array assigned in the Inspector must
/// therefore hold at least 15 assigned objects. If it does not, a call stops with an exception at
/// the first bad index or missing object, and any step after that one never runs.
/// </summary>
public class altinstickersecme : MonoBehaviour
{
	/// <summary>
	/// Holds the balance read from "para" at the start of the latest purchase attempt. Every
	/// stickersatinalma call overwrites it, whether the purchase passes or fails, and within this
	/// class it is read only by that same call right after being set.
	/// </summary>
	public int parapara;
	/// <summary>
	/// Holds the balance left after a successful purchase: parapara minus the price. For example, a
	/// balance of 1000 before buying sticker 14 at 1000 leaves 0. It is written only when the
	/// balance check passes, so after a failed attempt it still holds the value from the last
	/// successful one.
	/// </summary>
	public int paraparason;
	/// <summary>
	/// The 45 fields up to stickkeraltin15satilalbutton form fifteen triples, one per sticker. Once
	/// a sticker is owned, its button1 object is switched on and its button2 and satilal objects
	/// are switched off. Sticker 1's first two fields are named stickkeraltinbutton1 and
	/// stickkeraltin1button2, which breaks the naming pattern of the other fourteen triples, so
	/// search for those exact names when changing it.
	/// </summary>
	public GameObject stickkeraltinbutton1;
	public GameObject stickkeraltin1button2;
	/// <summary>
	/// Sticker 1's satilal object is hidden both by Update and by stickersatinalma1, and no method
	/// here ever shows it again.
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
	public GameObject stickkeraltin15satilalbutton;
	/// <summary>
	/// Sticker N lives at index N-1. The initializer gives 15 slots, but Unity replaces a
	/// serialized public array with the size and contents set in the Inspector. An Inspector array
	/// shorter than 15 therefore makes the higher fixed indexes throw IndexOutOfRangeException, and
	/// a longer one leaves the extra entries untouched by every method.
	/// </summary>
	public GameObject[] stickkeraltin = new GameObject[15];
	/// <summary>
	/// Only altinstickkerhepsikapar uses this array. That method walks the array's actual Length,
	/// so unlike stickkeraltin it works with any Inspector size, provided every element is
	/// assigned.
	/// </summary>
	public GameObject[] stickkeraltinpaneller = new GameObject[4];
	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{
		// Every frame, each of the fifteen ownership keys is read and compared with its own
		// sticker number. GetInt returns 0 for a key that was never written, and 0 matches no
		// sticker number, so the buttons of a sticker that was never bought are left as the scene
		// or other methods set them. Example: "stickeraltin7" holding 7 shows
		// stickkeraltin7button1 and hides the other two objects of that triple.
		if (PlayerPrefs.GetInt ("stickeraltin1") == 1) {
	       // These blocks only ever move buttons into the owned layout. When a key stops matching,
	       // for instance after altinsatilmaiptalhepsi writes 0, nothing here turns button2 or the
	       // satilal object back on, and the button1 object stays active.
	       stickkeraltinbutton1.SetActive (true);
	       stickkeraltin1button2.SetActive (false);
	       stickkeraltin1satilalbutton.SetActive (false);
	   } 
		// Sticker 2 is owned when its key holds 2, not 1. Each key stores its own sticker number,
		// so any code writing these keys must use that same number, or this test fails and the
		// buttons never switch.
		if (PlayerPrefs.GetInt ("stickeraltin2") == 2) {
		   stickkeraltin2button1.SetActive (true);
		   stickkeraltin2button2.SetActive (false);
		    stickkeraltin2satilalbutton.SetActive (false);
		} 
		// The blocks are independent ifs, not else-ifs, so every owned sticker is switched in the
		// same frame. Each block switches the same three objects again on every frame while its
		// key matches.
		if (PlayerPrefs.GetInt ("stickeraltin3") == 3) {
		   stickkeraltin3button1.SetActive (true);
		   stickkeraltin3button2.SetActive (false);
		   stickkeraltin3satilalbutton.SetActive (false);
		} 

		// Sticker 4 uses stickkeraltin4button1, which matches the pattern. Only sticker 1's triple
		// uses the irregular names.
		if (PlayerPrefs.GetInt ("stickeraltin4") == 4) {
		 stickkeraltin4button1.SetActive (true);
		 stickkeraltin4button2.SetActive (false);
		 stickkeraltin4satilalbutton.SetActive (false);
		} 

		if (PlayerPrefs.GetInt ("stickeraltin5") == 5) {
		 stickkeraltin5button1.SetActive (true);
		 stickkeraltin5button2.SetActive (false);
		 stickkeraltin5satilalbutton.SetActive (false);
		} 
		// All fifteen keys are read on every frame whether the shop is on screen or not, since
		// Update runs as long as this component and its GameObject are active.
		if (PlayerPrefs.GetInt ("stickeraltin6") == 6) {
		  stickkeraltin6button1.SetActive (true);
		  stickkeraltin6button2.SetActive (false);
		  stickkeraltin6satilalbutton.SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin7") == 7) {
		    stickkeraltin7button1.SetActive (true);
		    stickkeraltin7button2.SetActive (false);
		    stickkeraltin7satilalbutton.SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin8") == 8) {
		    stickkeraltin8button1.SetActive (true);
		    stickkeraltin8button2.SetActive (false);
		    stickkeraltin8satilalbutton.SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin9") == 9) {
		    stickkeraltin9button1.SetActive (true);
		    stickkeraltin9button2.SetActive (false);
		    stickkeraltin9satilalbutton.SetActive (false);
		} 
		// From 10 upward the pattern continues unchanged: "stickeraltin10" must hold 10. That
		// matches the value written by both stickeraltin1secme10 and stickersatinalma10.
		if (PlayerPrefs.GetInt ("stickeraltin10") == 10) {
		   stickkeraltin10button1.SetActive (true);
		   stickkeraltin10button2.SetActive (false);
		   stickkeraltin10satilalbutton.SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin11") == 11) {
		   stickkeraltin11button1.SetActive (true);
		   stickkeraltin11button2.SetActive (false);
		   stickkeraltin11satilalbutton.SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin12") == 12) {
		   stickkeraltin12button1.SetActive (true);
		   stickkeraltin12button2.SetActive (false);
		   stickkeraltin12satilalbutton.SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin13") == 13) {
		  stickkeraltin13button1.SetActive (true);
		  stickkeraltin13button2.SetActive (false);
		  stickkeraltin13satilalbutton.SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin14") == 14) {
		  stickkeraltin14button1.SetActive (true);
		  stickkeraltin14button2.SetActive (false);
		  stickkeraltin14satilalbutton.SetActive (false);
		} 
		// This last check covers sticker 15, which is index 14 in stickkeraltin. Since nothing
		// loops, adding a sixteenth sticker needs a new field triple, a new key, a new block here,
		// a new array slot and new selection, preview, purchase and reset lines below.
		if (PlayerPrefs.GetInt ("stickeraltin15") == 15) {
		  stickkeraltin15button1.SetActive (true);
		  stickkeraltin15button2.SetActive (false);
		  stickkeraltin15satilalbutton.SetActive (false);
		} 
	}
	/// <summary>
	/// Hides all fifteen sticker objects and leaves every PlayerPrefs key untouched, so ownership
	/// and "stickkerhangi" stay as they were. stickkeraltinenemeiptal differs by leaving the
	/// objects of owned stickers alone.
	/// </summary>
	public void altinyildizaldiiptal() {
		// If stickkeraltin[0] is unassigned, the exception stops the method here and all fifteen
		// objects keep their previous state.
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
	}
	/// <summary>
	/// Writes 0 to every ownership key. No sticker number is 0, so afterwards every sticker counts
	/// as not owned for Update, for stickkeraltinenemeiptal and for the purchase flow's stored
	/// record. The balance under "para" and the value under "stickkerhangi" are not changed, and no
	/// button or object is switched here.
	/// </summary>
	public void altinsatilmaiptalhepsi() {
		PlayerPrefs.SetInt ("stickeraltin1", 0);
		PlayerPrefs.SetInt ("stickeraltin2", 0);
		PlayerPrefs.SetInt ("stickeraltin3", 0);
		PlayerPrefs.SetInt ("stickeraltin4", 0);
		PlayerPrefs.SetInt ("stickeraltin5", 0);
		PlayerPrefs.SetInt ("stickeraltin6", 0);
		PlayerPrefs.SetInt ("stickeraltin7", 0);
		PlayerPrefs.SetInt ("stickeraltin8", 0);
		PlayerPrefs.SetInt ("stickeraltin9", 0);
		PlayerPrefs.SetInt ("stickeraltin10", 0);
		PlayerPrefs.SetInt ("stickeraltin11", 0);
		PlayerPrefs.SetInt ("stickeraltin12", 0);
		PlayerPrefs.SetInt ("stickeraltin13",0);
		PlayerPrefs.SetInt ("stickeraltin14",0);
		PlayerPrefs.SetInt ("stickeraltin15",0);
		// This log line is the only feedback the reset gives; it runs after all fifteen writes.
		Debug.Log ("denemeiptal");
	}
	/// <summary>
	/// Makes only sticker 1's object active, then marks sticker 1 as owned and stores 6 under
	/// "stickkerhangi". Unlike stickersatinalma1, it neither checks nor debits the balance. It also
	/// does not switch the button triple itself; Update does that on the next frame, once it sees
	/// the key just written.
	/// </summary>
	public void stickeraltin1secme1() {
		// All fifteen objects are set, not only the one to show, so whichever object was active
		// before is switched off. After the call, exactly index 0 is active among the fifteen.
		stickkeraltin [0].SetActive (true);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		// The key writes come after the fifteen SetActive calls. If any array element is missing,
		// the exception stops the method before ownership or "stickkerhangi" is written.
		PlayerPrefs.SetInt ("stickeraltin1",1);
		// Each secmeN method stores N + 5 here, so the values run from 6 for sticker 1 to 20 for
		// sticker 15. Selecting another sticker overwrites the value, so only the latest selection
		// is kept.
		PlayerPrefs.SetInt ("stickkerhangi", 6);

	}
	/// <summary>
	/// Same steps as stickeraltin1secme1 for sticker 2: index 1 active, "stickeraltin2" set to 2,
	/// "stickkerhangi" set to 2 + 5 = 7.
	/// </summary>
	public void stickeraltin1secme2() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (true);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		PlayerPrefs.SetInt ("stickeraltin2",2);
		PlayerPrefs.SetInt ("stickkerhangi", 7);
	}
	/// <summary>
	/// Sticker 3: index 2 active, key value 3, "stickkerhangi" 8.
	/// </summary>
	public void stickeraltin1secme3() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (true);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		PlayerPrefs.SetInt ("stickeraltin3",3);
		PlayerPrefs.SetInt ("stickkerhangi", 8);
	}
	/// <summary>
	/// Sticker 4: index 3 active, key value 4, "stickkerhangi" 9.
	/// </summary>
	public void stickeraltin1secme4() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (true);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		PlayerPrefs.SetInt ("stickeraltin4",4);
		PlayerPrefs.SetInt ("stickkerhangi", 9);
	}
	/// <summary>
	/// Sticker 5: index 4 active, key value 5, "stickkerhangi" 5 + 5 = 10.
	/// </summary>
	public void stickeraltin1secme5() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (true);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		PlayerPrefs.SetInt ("stickeraltin5",5);
		PlayerPrefs.SetInt ("stickkerhangi", 10);
	}
	/// <summary>
	/// Sticker 6: index 5 active, key value 6, "stickkerhangi" 11.
	/// </summary>
	public void stickeraltin1secme6() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (true);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		PlayerPrefs.SetInt ("stickeraltin6",6);
		PlayerPrefs.SetInt ("stickkerhangi", 11);
	}
	/// <summary>
	/// Sticker 7: index 6 active, key value 7, "stickkerhangi" 12.
	/// </summary>
	public void stickeraltin1secme7() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (true);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		PlayerPrefs.SetInt ("stickeraltin7",7);
		PlayerPrefs.SetInt ("stickkerhangi", 12);
	}
	/// <summary>
	/// Sticker 8: index 7 active, key value 8, "stickkerhangi" 13.
	/// </summary>
	public void stickeraltin1secme8() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (true);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		PlayerPrefs.SetInt ("stickeraltin8",8);
		PlayerPrefs.SetInt ("stickkerhangi", 13);
	}
	/// <summary>
	/// Sticker 9: index 8 active, key value 9, "stickkerhangi" 14.
	/// </summary>
	public void stickeraltin1secme9() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (true);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		PlayerPrefs.SetInt ("stickeraltin9",9);
		PlayerPrefs.SetInt ("stickkerhangi", 14);
	}
	/// <summary>
	/// Sticker 10: index 9 active, key value 10, "stickkerhangi" 15.
	/// </summary>
	public void stickeraltin1secme10() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (true);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		PlayerPrefs.SetInt ("stickeraltin10", 10);
		PlayerPrefs.SetInt ("stickkerhangi", 15);
	}
	/// <summary>
	/// Sticker 11: index 10 active, key value 11, "stickkerhangi" 16.
	/// </summary>
	public void stickeraltin1secme11() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (true);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		PlayerPrefs.SetInt ("stickeraltin11", 11);
		PlayerPrefs.SetInt ("stickkerhangi", 16);
	}
	/// <summary>
	/// Sticker 12: index 11 active, key value 12, "stickkerhangi" 17.
	/// </summary>
	public void stickeraltin1secme12() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (true);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		PlayerPrefs.SetInt ("stickeraltin12", 12);
		PlayerPrefs.SetInt ("stickkerhangi", 17);
	}
	/// <summary>
	/// Sticker 13: index 12 active, key value 13, "stickkerhangi" 18.
	/// </summary>
	public void stickeraltin1secme13() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (true);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		PlayerPrefs.SetInt ("stickeraltin13", 13);
		PlayerPrefs.SetInt ("stickkerhangi", 18);
	}
	/// <summary>
	/// Sticker 14: index 13 active, key value 14, "stickkerhangi" 19.
	/// </summary>
	public void stickeraltin1secme14() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (true);
		stickkeraltin [14].SetActive (false);
		PlayerPrefs.SetInt ("stickeraltin14", 14);
		PlayerPrefs.SetInt ("stickkerhangi", 19);
	}
	/// <summary>
	/// Sticker 15, the last: index 14 active, key value 15, "stickkerhangi" 15 + 5 = 20, the
	/// highest value any method here stores.
	/// </summary>
	public void stickeraltin1secme15() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (true);
		PlayerPrefs.SetInt ("stickeraltin15", 15);
		PlayerPrefs.SetInt ("stickkerhangi", 20);
	}
	/// <summary>
	/// Makes only index 0 active and writes no key, so nothing is bought, owned or recorded as
	/// chosen. A later stickkeraltinenemeiptal call hides this object again unless "stickeraltin1"
	/// holds 1.
	/// </summary>
	public void stickeraltin1secme1deneme() {
		stickkeraltin [0].SetActive (true);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		
	}
	/// <summary>
	/// Preview of sticker 2: index 1 becomes the only active object and no key is written.
	/// </summary>
	public void stickeraltin1secme2deneme() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (true);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		
	}
	public void stickeraltin1secme3deneme() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (true);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		
	}
	/// <summary>
	/// Preview of sticker 4. The deneme methods match the secmeN methods line for line in their
	/// SetActive calls and differ only in skipping the two PlayerPrefs writes.
	/// </summary>
	public void stickeraltin1secme4deneme() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (true);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		
	}
	public void stickeraltin1secme5deneme() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (true);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		
	}
	/// <summary>
	/// Preview of sticker 6: index 5 becomes the only active object.
	/// </summary>
	public void stickeraltin1secme6deneme() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (true);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		
	}
	public void stickeraltin1secme7deneme() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (true);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		
	}
	/// <summary>
	/// Preview of sticker 8: index 7 becomes the only active object.
	/// </summary>
	public void stickeraltin1secme8deneme() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (true);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		
	}
	public void stickeraltin1secme9deneme() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (true);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		
	}
	/// <summary>
	/// Preview of sticker 10: index 9 becomes the only active object.
	/// </summary>
	public void stickeraltin1secme10deneme() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (true);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);

	}
	public void stickeraltin1secme11deneme() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (true);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		
	}
	/// <summary>
	/// Preview of sticker 12: index 11 becomes the only active object.
	/// </summary>
	public void stickeraltin1secme12deneme() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (true);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		
	}
	public void stickeraltin1secme13deneme() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (true);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		
	}
	/// <summary>
	/// Preview of sticker 14: index 13 becomes the only active object.
	/// </summary>
	public void stickeraltin1secme14deneme() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (true);
		stickkeraltin [14].SetActive (false);
		
	}
	/// <summary>
	/// Preview of sticker 15: index 14 becomes the only active object, and nothing persists once
	/// stickkeraltinenemeiptal runs while the sticker is not owned.
	/// </summary>
	public void stickeraltin1secme15deneme() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (true);
		
	}
	/// <summary>
	/// Hides each object whose sticker is not owned and leaves the objects of owned stickers in
	/// whatever state they already had; it never switches anything on. Example: after
	/// stickeraltin1secme4deneme with "stickeraltin4" at 0, index 3 is hidden. If "stickeraltin4"
	/// is at 4, index 3 stays active, so an owned sticker's preview survives.
	/// </summary>
	public void stickkeraltinenemeiptal() {
		if (PlayerPrefs.GetInt ("stickeraltin1")!=1) {
	       stickkeraltin[0].SetActive (false);
	   } 
		if (PlayerPrefs.GetInt ("stickeraltin2")!=2) {
		   stickkeraltin[1].SetActive (false);
		}
		if (PlayerPrefs.GetInt ("stickeraltin3")!=3) {
		   stickkeraltin[2].SetActive (false);
		}
		if (PlayerPrefs.GetInt ("stickeraltin4")!=4) {
		   stickkeraltin[3].SetActive (false);
		}
		// The comparisons use != against each sticker's own number. A key reset to 0 by
		// altinsatilmaiptalhepsi counts as not owned here and gets its object hidden.
		if (PlayerPrefs.GetInt ("stickeraltin5") != 5) {
		   stickkeraltin[4].SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin6")!=6) {
		   stickkeraltin[5].SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin7")!=7) {
		   stickkeraltin[6].SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin8") != 8) {
		   stickkeraltin[7].SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin9")!=9) {
		   stickkeraltin[8].SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin10")!=10) {
		   stickkeraltin[9].SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin11")!=11) {
		   stickkeraltin[10].SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin12")!=12) {
		   stickkeraltin[11].SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin13")!=13) {
		   stickkeraltin[12].SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin14")!=14) {
		   stickkeraltin[13].SetActive (false);
		} 
		if (PlayerPrefs.GetInt ("stickeraltin15")!=15) {
		   stickkeraltin[14].SetActive (false);
		} 
	}
	/// <summary>
	/// Shows sticker 1's object first, whatever the outcome, then tries to buy it for 250 from the
	/// balance under "para". The ownership key is not checked first, so calling this for a sticker
	/// that is already owned passes the same balance test and debits 250 again.
	/// </summary>
	public void stickersatinalma1() {
		stickkeraltin [0].SetActive (true);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		// A missing "para" key reads as 0, so every purchase fails until some code stores a
		// balance there.
		parapara = PlayerPrefs.GetInt ("para");
		// The test is inclusive: a balance of exactly 250 buys the sticker and leaves 0. A balance
		// of 249 fails, only the log line runs, and the object shown above stays active.
		if (parapara >= 250) {
			// Writes the same owned value 1 that Update and stickkeraltinenemeiptal test for
			// sticker 1.
			PlayerPrefs.SetInt ("stickeraltin1",1);
			// The triple is switched here so the change shows at once; Update would otherwise
			// apply it on the next frame from the key written just above.
			stickkeraltinbutton1.SetActive (true);
			stickkeraltin1button2.SetActive (false);
			stickkeraltin1satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			// Worked example: a balance of 260 passes the test, paraparason becomes 260 - 250 =
			// 10, and 10 is stored. The price must be the same number here and in the test, or the
			// check and the debit disagree.
			paraparason = parapara - 250;
			// Because the debit happens only when the balance is at least the price, the stored
			// balance never drops below 0 through these methods.
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
	/// <summary>
	/// Sticker 2 costs 250, like stickers 1 to 4. On success it stores 2 under "stickeraltin2" and
	/// switches the sticker-2 triple.
	/// </summary>
	public void stickersatinalma2() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (true);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		parapara = PlayerPrefs.GetInt ("para");
		if (parapara >= 250) {
			PlayerPrefs.SetInt ("stickeraltin2",2);
			stickkeraltin2button1.SetActive (true);
			stickkeraltin2button2.SetActive (false);
			stickkeraltin2satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			paraparason = parapara - 250;
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
	/// <summary>
	/// Sticker 3 costs 250.
	/// </summary>
	public void stickersatinalma3() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (true);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		parapara = PlayerPrefs.GetInt ("para");
		if (parapara >= 250) {
			PlayerPrefs.SetInt ("stickeraltin3",3);
			stickkeraltin3button1.SetActive (true);
			stickkeraltin3button2.SetActive (false);
			stickkeraltin3satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			paraparason = parapara - 250;
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
	/// <summary>
	/// Sticker 4 costs 250, the last sticker at that price.
	/// </summary>
	public void stickersatinalma4() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (true);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		parapara = PlayerPrefs.GetInt ("para");
		if (parapara >= 250) {
			PlayerPrefs.SetInt ("stickeraltin4",4);
			stickkeraltin4button1.SetActive (true);
			stickkeraltin4button2.SetActive (false);
			stickkeraltin4satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			paraparason = parapara - 250;
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
	/// <summary>
	/// Sticker 5 costs 300, as do stickers 6 and 7. For example, a balance of 299 fails and 300
	/// leaves 0.
	/// </summary>
	public void stickersatinalma5() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (true);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		parapara = PlayerPrefs.GetInt ("para");
		if (parapara >= 300) {
			PlayerPrefs.SetInt ("stickeraltin5",5);
			stickkeraltin5button1.SetActive (true);
			stickkeraltin5button2.SetActive (false);
			stickkeraltin5satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			paraparason = parapara - 300;
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
	/// <summary>
	/// Sticker 6 costs 300.
	/// </summary>
	public void stickersatinalma6() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (true);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		parapara = PlayerPrefs.GetInt ("para");
		if (parapara >= 300) {
			PlayerPrefs.SetInt ("stickeraltin6",6);
			stickkeraltin6button1.SetActive (true);
			stickkeraltin6button2.SetActive (false);
			stickkeraltin6satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			paraparason = parapara - 300;
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
	/// <summary>
	/// Sticker 7 costs 300.
	/// </summary>
	public void stickersatinalma7() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (true);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		parapara = PlayerPrefs.GetInt ("para");
		if (parapara >= 300) {
			PlayerPrefs.SetInt ("stickeraltin7",7);
			stickkeraltin7button1.SetActive (true);
			stickkeraltin7button2.SetActive (false);
			stickkeraltin7satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			paraparason = parapara - 300;
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
	/// <summary>
	/// Sticker 8 costs 450; a balance of 500 leaves 50 after the purchase.
	/// </summary>
	public void stickersatinalma8() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (true);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		parapara = PlayerPrefs.GetInt ("para");
		if (parapara >= 450) {
			PlayerPrefs.SetInt ("stickeraltin8",8);
			stickkeraltin8button1.SetActive (true);
			stickkeraltin8button2.SetActive (false);
			stickkeraltin8satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			paraparason = parapara - 450;
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
	/// <summary>
	/// Sticker 9 costs 500.
	/// </summary>
	public void stickersatinalma9() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (true);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		parapara = PlayerPrefs.GetInt ("para");
		if (parapara >= 500) {
			PlayerPrefs.SetInt ("stickeraltin9",9);
			stickkeraltin9button1.SetActive (true);
			stickkeraltin9button2.SetActive (false);
			stickkeraltin9satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			paraparason = parapara - 500;
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
	/// <summary>
	/// Sticker 10 costs 750, as does sticker 11.
	/// </summary>
	public void stickersatinalma10() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (true);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		parapara = PlayerPrefs.GetInt ("para");
		if (parapara >= 750) {
			PlayerPrefs.SetInt ("stickeraltin10", 10);
			stickkeraltin10button1.SetActive (true);
			stickkeraltin10button2.SetActive (false);
			stickkeraltin10satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			paraparason = parapara - 750;
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
	/// <summary>
	/// Sticker 11 costs 750.
	/// </summary>
	public void stickersatinalma11() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (true);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		parapara = PlayerPrefs.GetInt ("para");
		if (parapara >= 750) {
			PlayerPrefs.SetInt ("stickeraltin11", 11);
			stickkeraltin11button1.SetActive (true);
			stickkeraltin11button2.SetActive (false);
			stickkeraltin11satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			paraparason = parapara - 750;
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
	/// <summary>
	/// Sticker 12 costs 800.
	/// </summary>
	public void stickersatinalma12() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (true);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		parapara = PlayerPrefs.GetInt ("para");
		if (parapara >= 800) {
			PlayerPrefs.SetInt ("stickeraltin12", 12);
			stickkeraltin12button1.SetActive (true);
			stickkeraltin12button2.SetActive (false);
			stickkeraltin12satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			paraparason = parapara - 800;
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
	/// <summary>
	/// Sticker 13 costs 900; a balance of 1000 leaves 100.
	/// </summary>
	public void stickersatinalma13() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (true);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (false);
		parapara = PlayerPrefs.GetInt ("para");
		if (parapara >= 900) {
			PlayerPrefs.SetInt ("stickeraltin13", 13);
			stickkeraltin13button1.SetActive (true);
			stickkeraltin13button2.SetActive (false);
			stickkeraltin13satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			paraparason = parapara - 900;
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
	/// <summary>
	/// Sticker 14 costs 1000, as does sticker 15, the highest price here.
	/// </summary>
	public void stickersatinalma14() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (true);
		stickkeraltin [14].SetActive (false);
		parapara = PlayerPrefs.GetInt ("para");
		if (parapara >= 1000) {
			PlayerPrefs.SetInt ("stickeraltin14", 14);
			stickkeraltin14button1.SetActive (true);
			stickkeraltin14button2.SetActive (false);
			stickkeraltin14satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			paraparason = parapara - 1000;
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
	/// <summary>
	/// Sticker 15 costs 1000 and writes 15 under "stickeraltin15"; as with the others, its object
	/// at index 14 is shown even when the balance is too low.
	/// </summary>
	public void stickersatinalma15() {
		stickkeraltin [0].SetActive (false);
		stickkeraltin [1].SetActive (false);
		stickkeraltin [2].SetActive (false);
		stickkeraltin [3].SetActive (false);
		stickkeraltin [4].SetActive (false);
		stickkeraltin [5].SetActive (false);
		stickkeraltin [6].SetActive (false);
		stickkeraltin [7].SetActive (false);
		stickkeraltin [8].SetActive (false);
		stickkeraltin [9].SetActive (false);
		stickkeraltin [10].SetActive (false);
		stickkeraltin [11].SetActive (false);
		stickkeraltin [12].SetActive (false);
		stickkeraltin [13].SetActive (false);
		stickkeraltin [14].SetActive (true);
		parapara = PlayerPrefs.GetInt ("para");
		if (parapara >= 1000) {
			PlayerPrefs.SetInt ("stickeraltin15", 15);
			stickkeraltin15button1.SetActive (true);
			stickkeraltin15button2.SetActive (false);
			stickkeraltin15satilalbutton.SetActive (false);
			Debug.Log ("satinalındı");
			paraparason = parapara - 1000;
			PlayerPrefs.SetInt ("para", paraparason);
				} else {
			Debug.Log ("satin alinmadı");}
	}
					 
	/// <summary>
	/// Hides every panel in stickkeraltinpaneller and leaves the fifteen sticker objects and all
	/// keys alone. The loop uses the array's real Length, so an empty array makes the call do
	/// nothing, and an unassigned element throws and leaves the later panels visible.
	/// </summary>
	public void altinstickkerhepsikapar() {
		for (int i = 0; i < stickkeraltinpaneller.Length; i++) {
			stickkeraltinpaneller [i].SetActive (false);
		}
	}
}
