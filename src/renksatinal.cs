/*
 * Sells ten colour slots for 100 para each, taken from the same para balance that the rewarded-ad
 * handler in reklamdersi adds 10 to. Each purchase is stored by setting dodgerenk1 to dodgerenk10
 * to 1. Update re-reads all ten keys every frame to hide that slot's buy button and show its
 * bought marker, so purchases from an earlier session appear again when the scene loads.
 * renkbuttonsıfır sets every key back to 0.
 */
using UnityEngine; using	System;using System.Collections;using System.Collections.Generic;using UnityEngine.SceneManagement;using System.IO;using System.Linq;using UnityEngine.UI;using GoogleMobileAds.Api;using System.Xml;using System.Text;
public class renksatinal : MonoBehaviour {
	/// <summary>
	/// Index i pairs with method renk(i+1) and key dodgerenk(i+1). The inspector must fill all ten
	/// entries in both arrays, because an empty or missing entry throws when that slot is shown or
	/// bought.
	/// </summary>
	public GameObject[] renksatinalmabutton = new GameObject[10];
	public GameObject[] renksatinalindi = new GameObject[10];
	void Start () {
	
	}
	/// <summary>
	/// Only writes 0 to the keys. Update acts only on values equal to 1, so buttons that have
	/// already been switched stay as they are until the scene reloads.
	/// </summary>
	public void renkbuttonsıfır(){
		PlayerPrefs.SetInt ("dodgerenk1", 0);
		PlayerPrefs.SetInt ("dodgerenk2", 0);
		PlayerPrefs.SetInt ("dodgerenk3", 0);
		PlayerPrefs.SetInt ("dodgerenk4", 0);
		PlayerPrefs.SetInt ("dodgerenk5", 0);
		PlayerPrefs.SetInt ("dodgerenk6", 0);
		PlayerPrefs.SetInt ("dodgerenk7", 0);
		PlayerPrefs.SetInt ("dodgerenk8", 0);
		PlayerPrefs.SetInt ("dodgerenk9", 0);
		PlayerPrefs.SetInt ("dodgerenk10", 0);
	}
	void Update () {
		// An unset key reads as 0, so a slot that was never bought leaves both objects as the
		// scene set them.
		if (PlayerPrefs.GetInt ("dodgerenk1") == 1) {
			renksatinalmabutton [0].SetActive (false);
			renksatinalindi [0].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("dodgerenk2") == 1) {
			renksatinalmabutton [1].SetActive (false);
			renksatinalindi [1].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("dodgerenk3") == 1) {
			renksatinalmabutton [2].SetActive (false);
			renksatinalindi [2].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("dodgerenk4") == 1) {
			renksatinalmabutton [3].SetActive (false);
			renksatinalindi [3].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("dodgerenk5") == 1) {
			renksatinalmabutton [4].SetActive (false);
			renksatinalindi [4].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("dodgerenk6") == 1) {
			renksatinalmabutton [5].SetActive (false);
			renksatinalindi [5].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("dodgerenk7") == 1) {
			renksatinalmabutton [6].SetActive (false);
			renksatinalindi [6].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("dodgerenk8") == 1) {
			renksatinalmabutton [7].SetActive (false);
			renksatinalindi [7].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("dodgerenk9") == 1) {
			renksatinalmabutton [8].SetActive (false);
			renksatinalindi [8].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("dodgerenk10") == 1) {
			renksatinalmabutton [9].SetActive (false);
			renksatinalindi [9].SetActive (true);
		}
	}
    public void renk1()
    {
		// A balance of exactly 100 passes and ends at 0. With 250 the slot is bought and para
		// becomes 150, while 99 leaves everything unchanged. The slot's own flag is not checked
		// here, so a second call with enough para charges another 100.
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [0].SetActive (false);
			renksatinalindi [0].SetActive (true);
			// Reads para again instead of keeping the checked value. The result is the same, since
			// nothing writes para in between.
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("dodgerenk1", 1);
		} 
    }
	public void renk2()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [1].SetActive (false);
			renksatinalindi [1].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("dodgerenk2", 1);
		} 
	}
	public void renk3()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [2].SetActive (false);
			renksatinalindi [2].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("dodgerenk3", 1);
		} 
	}
	public void renk4()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [3].SetActive (false);
			renksatinalindi [3].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("dodgerenk4", 1);
		} 
	}
	public void renk5()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [4].SetActive (false);
			renksatinalindi [4].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("dodgerenk5", 1);
		} 
	}
	public void renk6()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [5].SetActive (false);
			renksatinalindi [5].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("dodgerenk6", 1);
		} 
	}
	public void renk7()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [6].SetActive (false);
			renksatinalindi [6].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("dodgerenk7", 1);
		} 
	}
	public void renk8()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [7].SetActive (false);
			renksatinalindi [7].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("dodgerenk8", 1);
		} 
	}
	public void renk9()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [8].SetActive (false);
			renksatinalindi [8].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("dodgerenk9", 1);
		} 
	}
	public void renk10()
	{
		// Follows the same steps as renk1 for the last slot, which uses index 9 and key
		// dodgerenk10.
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [9].SetActive (false);
			renksatinalindi [9].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("dodgerenk10", 1);
		} 
	}
}
