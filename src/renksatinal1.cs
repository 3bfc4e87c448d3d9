/*
 * Runs a ten-slot colour shop like renksatinal, but stores its purchases as ferrerenk1 to
 * ferrerenk10. A slot costs 100 from the para balance, which is shared with the other two shops
 * and with the ad reward, so buying here lowers what they can spend. Update polls the ten keys
 * every frame and turns each owned slot's buy button off and its bought marker on. Because of
 * this, a saved purchase shows again after a restart without any call from outside.
 */
using UnityEngine; using	System;using System.Collections;using System.Collections.Generic;using UnityEngine.SceneManagement;using System.IO;using System.Linq;using UnityEngine.UI;using GoogleMobileAds.Api;using System.Xml;using System.Text;
public class renksatinal1 : MonoBehaviour {
	/// <summary>
	/// Slot n uses element n-1 of both arrays and key ferrerenkn. Every element from 0 to 9 must be
	/// assigned in the inspector, or that slot throws when it is displayed or bought.
	/// </summary>
	public GameObject[] renksatinalmabutton = new GameObject[10];
	public GameObject[] renksatinalindi = new GameObject[10];
	void Start () {
	
	}
	/// <summary>
	/// Clears all ten ferrerenk keys to 0. Objects that Update has already switched are not
	/// switched back, since Update only handles the value 1.
	/// </summary>
	public void renkbuttonsıfır(){
		PlayerPrefs.SetInt ("ferrerenk1", 0);
		PlayerPrefs.SetInt ("ferrerenk2", 0);
		PlayerPrefs.SetInt ("ferrerenk3", 0);
		PlayerPrefs.SetInt ("ferrerenk4", 0);
		PlayerPrefs.SetInt ("ferrerenk5", 0);
		PlayerPrefs.SetInt ("ferrerenk6", 0);
		PlayerPrefs.SetInt ("ferrerenk7", 0);
		PlayerPrefs.SetInt ("ferrerenk8", 0);
		PlayerPrefs.SetInt ("ferrerenk9", 0);
		PlayerPrefs.SetInt ("ferrerenk10", 0);
	}
	void Update () {
		// Ten separate key reads happen every frame. A missing key gives 0, so an unbought slot
		// keeps its scene defaults.
		if (PlayerPrefs.GetInt ("ferrerenk1") == 1) {
			renksatinalmabutton [0].SetActive (false);
			renksatinalindi [0].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("ferrerenk2") == 1) {
			renksatinalmabutton [1].SetActive (false);
			renksatinalindi [1].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("ferrerenk3") == 1) {
			renksatinalmabutton [2].SetActive (false);
			renksatinalindi [2].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("ferrerenk4") == 1) {
			renksatinalmabutton [3].SetActive (false);
			renksatinalindi [3].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("ferrerenk5") == 1) {
			renksatinalmabutton [4].SetActive (false);
			renksatinalindi [4].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("ferrerenk6") == 1) {
			renksatinalmabutton [5].SetActive (false);
			renksatinalindi [5].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("ferrerenk7") == 1) {
			renksatinalmabutton [6].SetActive (false);
			renksatinalindi [6].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("ferrerenk8") == 1) {
			renksatinalmabutton [7].SetActive (false);
			renksatinalindi [7].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("ferrerenk9") == 1) {
			renksatinalmabutton [8].SetActive (false);
			renksatinalindi [8].SetActive (true);
		}
		if (PlayerPrefs.GetInt ("ferrerenk10") == 1) {
			renksatinalmabutton [9].SetActive (false);
			renksatinalindi [9].SetActive (true);
		}
	}
    public void renk1()
    {
		// The purchase goes through when para is at least 100. For example, 130 becomes 30 and
		// ferrerenk1 becomes 1, while at 60 nothing changes. Owning the slot already does not
		// block the charge.
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [0].SetActive (false);
			renksatinalindi [0].SetActive (true);
			// para is read a second time here. It still equals the value just tested, because
			// nothing changes it in between.
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("ferrerenk1", 1);
		} 
    }
	public void renk2()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [1].SetActive (false);
			renksatinalindi [1].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("ferrerenk2", 1);
		} 
	}
	public void renk3()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [2].SetActive (false);
			renksatinalindi [2].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("ferrerenk3", 1);
		} 
	}
	public void renk4()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [3].SetActive (false);
			renksatinalindi [3].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("ferrerenk4", 1);
		} 
	}
	public void renk5()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [4].SetActive (false);
			renksatinalindi [4].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("ferrerenk5", 1);
		} 
	}
	/// <summary>
	/// The sixth slot uses index 5 and key ferrerenk6, with the same 100 para price.
	/// </summary>
	public void renk6()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [5].SetActive (false);
			renksatinalindi [5].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("ferrerenk6", 1);
		} 
	}
	public void renk7()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [6].SetActive (false);
			renksatinalindi [6].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("ferrerenk7", 1);
		} 
	}
	public void renk8()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [7].SetActive (false);
			renksatinalindi [7].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("ferrerenk8", 1);
		} 
	}
	public void renk9()
	{
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [8].SetActive (false);
			renksatinalindi [8].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("ferrerenk9", 1);
		} 
	}
	public void renk10()
	{
		// This is the last slot, at index 9 with key ferrerenk10. It follows the same check,
		// charge and flag order as renk1.
		if (PlayerPrefs.GetInt ("para") >= 100) {
			renksatinalmabutton [9].SetActive (false);
			renksatinalindi [9].SetActive (true);
			PlayerPrefs.SetInt ("para", PlayerPrefs.GetInt ("para") - 100);
			PlayerPrefs.SetInt ("ferrerenk10", 1);
		} 
	}
}
