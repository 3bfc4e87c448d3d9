/*
 * Drives a sticker shop screen backed by PlayerPrefs. A balance under key yildiz pays for five
 * stickers, and sticker N counts as owned when key yildizN holds N. The purchase methods charge
 * the balance and set that flag. Every frame, Update switches each owned sticker's buttons to
 * their owned state. The selection, preview and cancel methods switch which of the five
 * stickkeryildiz objects is shown. Selection also records the chosen sticker under stickkerhangi,
 * and four methods overwrite the balances directly.
 */
using UnityEngine;

public class stickkersecme5 : MonoBehaviour
{
    /// <summary>
    /// Scratch values for a purchase: the balance read from PlayerPrefs and the balance after
    /// paying.
    /// </summary>
    public int yildizpara,yildizparason;
    /// <summary>
    /// For each sticker N, button1 is shown once it is owned while button2 and the satilal button
    /// are hidden; Update and the purchase methods apply this same swap.
    /// </summary>
    public GameObject stickkeryildiz1button1, stickkeryildiz1button2, stickkeryildiz1satilalbutton;
    public GameObject stickkeryildiz2button1, stickkeryildiz2button2, stickkeryildiz2satilalbutton;
    public GameObject stickkeryildiz3button1, stickkeryildiz3button2, stickkeryildiz3satilalbutton;
    public GameObject stickkeryildiz4button1, stickkeryildiz4button2, stickkeryildiz4satilalbutton;
    public GameObject stickkeryildiz5button1, stickkeryildiz5button2, stickkeryildiz5satilalbutton;

    /// <summary>
    /// Display objects for stickers 1 to 5 at indexes 0 to 4; each selection, preview and purchase
    /// method leaves exactly one of them active.
    /// </summary>
    public GameObject[] stickkeryildiz = new GameObject[5];
	public GameObject[] stickkeraltin = new GameObject[15];

    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // Runs every frame, so an ownership flag written anywhere shows up on the next frame.
        // GetInt returns 0 for a missing key, which never equals N, so stickers never bought keep
        // their default buttons. Nothing here reverts the buttons.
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
	/// Hides all five sticker objects regardless of ownership.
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
    /// Shows sticker 1 alone, writes its ownership flag the same way a purchase does, and records 1
    /// as the chosen sticker under stickkerhangi; the balance is not read or changed.
    /// </summary>
    public void stickkeryildiz1secme()
    {
        stickkeryildiz[0].SetActive(true);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);
        PlayerPrefs.SetInt("yildiz1", 1);
        PlayerPrefs.SetInt("stickkerhangi", 1);
    }
    /// <summary>
    /// Same as the sticker 1 selection for sticker 2, writing yildiz2 = 2 and stickkerhangi = 2.
    /// </summary>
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

    /// <summary>
    /// Stickers 3 to 5 follow the same pattern with index N-1 and value N.
    /// </summary>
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
    //deneme
    public void stickkeryildiz1secmedeneme()
    {
        // Preview only: shows sticker 1 alone and writes nothing to PlayerPrefs, so the choice is
        // lost unless it is bought or selected.
        stickkeryildiz[0].SetActive(true);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);
    }
    public void stickkeryildiz2secmedeneme()
    {
        // The other previews differ only in which index is set active.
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
    //deneme alma
    public void stickkeryildizdenemeiptal()
    {
        // Undoes a preview: each sticker object is hidden unless its flag shows it owned. Example:
        // with yildiz3 = 3 and the rest unset, indexes 0, 1, 3 and 4 are hidden while index 2
        // keeps its current state.
        if (PlayerPrefs.GetInt("yildiz1") != 1)
            stickkeryildiz[0].SetActive(false);
        if (PlayerPrefs.GetInt("yildiz2") != 2)
            stickkeryildiz[1].SetActive(false);
        if (PlayerPrefs.GetInt("yildiz3") != 3)
            stickkeryildiz[2].SetActive(false);
        if (PlayerPrefs.GetInt("yildiz4") != 4)
            stickkeryildiz[3].SetActive(false);
        if (PlayerPrefs.GetInt("yildiz5") != 5)
            stickkeryildiz[4].SetActive(false);
    }
	
	//Sticker satınalma
	public void stickersatinalma1()
	{
		// The sticker is shown first, even when the purchase below fails, so it also serves as a
		// preview.
		stickkeryildiz[0].SetActive(true);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);
		
		// The price check uses the stored balance. Example: a balance of 60 passes the 50 price
		// and stores 10; a balance of 40 only logs a failure and changes nothing.
		yildizpara = PlayerPrefs.GetInt("yildiz"); 
		if(yildizpara >= 50){
			PlayerPrefs.SetInt("yildiz1", 1);
			stickkeryildiz1button1.SetActive(true);
            stickkeryildiz1button2.SetActive(false);
            stickkeryildiz1satilalbutton.SetActive(false);			
			Debug.Log("satinalındı"); 
			yildizparason = yildizpara - 50;
			PlayerPrefs.SetInt("yildiz", yildizparason);}	
		else{
			Debug.Log("satin alinmadı"); }
	}
	
	
	public void stickersatinalma2()
	{
		stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(true);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);
		
		yildizpara = PlayerPrefs.GetInt("yildiz"); 
		// Sticker 2 also costs 50.
		if(yildizpara >= 50){
			PlayerPrefs.SetInt("yildiz2", 2);
			stickkeryildiz2button1.SetActive(true);
            stickkeryildiz2button2.SetActive(false);
            stickkeryildiz2satilalbutton.SetActive(false);			
			Debug.Log("satinalındı"); 
			yildizparason = yildizpara - 50;
			PlayerPrefs.SetInt("yildiz", yildizparason);}	
		else{
			Debug.Log("satin alinmadı"); }
	}
	
	
	public void stickersatinalma3()
	{
		stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(true);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);
		
		yildizpara = PlayerPrefs.GetInt("yildiz"); 
		// Sticker 3 costs 75; with a balance of 80 the new balance is 5.
		if(yildizpara >= 75){
			PlayerPrefs.SetInt("yildiz3", 3);
			stickkeryildiz3button1.SetActive(true);
            stickkeryildiz3button2.SetActive(false);
            stickkeryildiz3satilalbutton.SetActive(false);			
			Debug.Log("satinalındı"); 
			yildizparason = yildizpara - 75;
			PlayerPrefs.SetInt("yildiz", yildizparason);}	
		else{
			Debug.Log("satin alinmadı"); }
	}
	
	
	public void stickersatinalma4()
	{
		stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(true);
        stickkeryildiz[4].SetActive(false);
		
		yildizpara = PlayerPrefs.GetInt("yildiz"); 
		// Sticker 4 costs 80.
		if(yildizpara >= 80){
			PlayerPrefs.SetInt("yildiz4", 4);
			stickkeryildiz4button1.SetActive(true);
            stickkeryildiz4button2.SetActive(false);
            stickkeryildiz4satilalbutton.SetActive(false);			
			Debug.Log("satinalındı"); 
			yildizparason = yildizpara - 80;
			PlayerPrefs.SetInt("yildiz", yildizparason);}	
		else{
			Debug.Log("satin alinmadı"); }
	}
	
	public void stickersatinalma5()
	{
		stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(true);
		
		yildizpara = PlayerPrefs.GetInt("yildiz"); 
		// Sticker 5 costs 100, the highest price, so a balance of 1000 from binyildiz covers all
		// five purchases (50+50+75+80+100 = 355).
		if(yildizpara >= 100){
			PlayerPrefs.SetInt("yildiz5", 5);
			stickkeryildiz5button1.SetActive(true);
            stickkeryildiz5button2.SetActive(false);
            stickkeryildiz5satilalbutton.SetActive(false);			
			Debug.Log("satinalındı"); 
			yildizparason = yildizpara - 100;
			PlayerPrefs.SetInt("yildiz", yildizparason);}	
		else{
			Debug.Log("satin alinmadı"); }
	}
	
	public void binyildiz()
	{
		
		// Sets the balance to 1000 outright; ownership flags are untouched.
		PlayerPrefs.SetInt("yildiz", 1000); 
	}
	public void sıfıryildiz()
	{
		PlayerPrefs.SetInt("yildiz", 0); 
	}
	
	public void binaltin()
	{	
		// The para key is not read by any method in this class; these two only set it to 1000 or
		// 0.
		PlayerPrefs.SetInt("para", 1000);
	}
	
	public void sıfıraltın()
	{
		PlayerPrefs.SetInt("para", 0); 
	}
}
