/*
 * Sells and previews five stickers using PlayerPrefs as the only store. The star balance is under
 * "yildiz", and sticker N counts as owned when "yildizN" equals N. A purchase loads the balance,
 * checks it against that sticker's price, and on success saves the flag and the lowered balance.
 * Update then reapplies the owned button layout every frame from those flags. The other methods
 * toggle the five stickkeryildiz objects, write ownership directly, or overwrite the "yildiz" and
 * "para" balances.
 */
using RGSK; //paket eklentisi kullanıldı
using System.Collections;  //paket eklentisi kullanıldı 
using System.Collections.Generic;  //paket eklentisi kullanıldı
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class stickkersecme1 : MonoBehaviour
{
    //kendi yıldız aanlık kodum



    public int yildizpara; // oyungеcinin sahıp olduğu ortak yıldız parasları

    /// <summary>
    /// Remaining balance, assigned only when a purchase succeeds and then written back to "yildiz".
    /// Example: 80 stars buying sticker 2 at 50 leaves 30.
    /// </summary>
    public int yildizparason; // alım sonrası geri kalan para

    /// <summary>
    /// The three objects per sticker work as a group: button1 is enabled and the other two disabled
    /// once the sticker is owned. Update touches the group of every owned sticker each frame, so an
    /// unassigned reference there raises an exception every frame.
    /// </summary>
    public GameObject stickkeryildiz1button1; // Stikcer Satın ALındıkan sonra Görülen Button1  açıklaması Buttonu sürükledin ve boş bırakılan nesnenin scriptine ihtiyanca tag kullanarak artık button kullanbilirsiniz  tag adında bir object buldura biliyorsunuz
    public GameObject stickkeryildiz1button2; // Stikcer Satın ALındıkan sonra kapatılan Button2
    public GameObject stickkeryildiz1satilalbutton;  // stikcer Satın Alınmamış iken Görülen Satın  al Buttonu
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
    /// Position i is sticker i+1. All five positions are indexed directly, so the array needs five
    /// assigned entries.
    /// </summary>
    public GameObject[] stickkeryildiz = new GameObject[5]; //5 adet yildsız parçası //siz stickerin çocuğunu yapıcaksınız 
    public GameObject[] stickkeraltin = new GameObject[15]; //15 adet altın parçası arraylist nesne burada hazırlanmış hangisinin seçili hangisinin seçili olmadığının hafızasında tutuyor
    // Start is called before the first frame update




    void Start()
    {
    }


    // Update is called once per frame
    void Update()
    {
        // Re-reads the five flags each frame instead of reacting to events, so any method that
        // writes a flag is reflected one frame later. The expected value differs per sticker (1 to
        // 5); an absent key reads as 0 and skips that sticker. This block only ever applies the
        // owned layout and never restores the unowned one.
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
    /// Turns off every sticker object without consulting or changing any saved flag.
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
    /// Enables index 0 alone, then writes the owned flag and the "stickkerhangi" choice without
    /// checking or reducing the balance. The following four methods do the same for indices 1 to 4
    /// with values 2 to 5.
    /// </summary>
    public void stickkeryildiz1secme() // bu yani ortak yıldızla olan yıldızlar sırf yıldızlar açıkyama olarak
    {
        stickkeryildiz[0].SetActive(true);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);
        PlayerPrefs.SetInt("yildiz1", 1);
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
    /// <summary>
    /// Index 4 is shown and the value 5 goes to both keys.
    /// </summary>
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
    /// Display-only preview: the same activation pattern as stickkeryildiz1secme, but with no saved
    /// flag or choice, so it can be rolled back.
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
    /// Reverts previews by disabling each sticker whose flag does not hold its number. Owned
    /// stickers are skipped, so one being previewed stays on. Example: if "yildiz1" is 1 and
    /// "yildiz4" is 4, only indices 1, 2 and 4 are disabled.
    /// </summary>
    public void stickkeryildizdenemeiptal()
    {


        if (PlayerPrefs.GetInt("yildiz1") != 1) // açıklaması Yıldızlar
        {
            stickkeryildiz[0].SetActive(false);
        }

        if (PlayerPrefs.GetInt("yildiz2") != 2)
        {
            stickkeryildiz[1].SetActive(false);
        }
        if (PlayerPrefs.GetInt("yildiz3") != 3)
        {
            stickkeryildiz[2].SetActive(false);
        }
        if (PlayerPrefs.GetInt("yildiz4") != 4)
        {
            stickkeryildiz[3].SetActive(false);
        }
        if (PlayerPrefs.GetInt("yildiz5") != 5)
        {
            stickkeryildiz[4].SetActive(false);
        }

    }
    /// <summary>
    /// The sticker is enabled before the balance check, so a failed purchase still leaves it
    /// visible. The threshold is inclusive: 50 stars buys it and leaves 0, while anything less only
    /// logs a message.
    /// </summary>
    public void stickersatinalma1()  // stikcer alınma
    {
        stickkeryildiz[0].SetActive(true);  // bunlarıda bilginze sunmak istiyorum false verirseniz stickerı gorme konması yad ordan uzaklaşması ile fotoğraftaki uzayan uySur karakterini görme hissi veriyor stickere basılınca aktif edilirse oyuncu bunu denemiş olur
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);


        yildizpara = PlayerPrefs.GetInt("yildiz"); // burası ortak


        if (yildizpara >= 50)
        {
            // Applying the owned layout here makes it visible at once instead of waiting for
            // Update's next pass.
            PlayerPrefs.SetInt("yildiz1", 1);
            stickkeryildiz1button1.SetActive(true);
            stickkeryildiz1button2.SetActive(false);
            stickkeryildiz1satilalbutton.SetActive(false);
            Debug.Log("satinalındı");
            yildizparason = yildizpara - 50;
            PlayerPrefs.SetInt("yildiz", yildizparason);
        }
        else
        {
            Debug.Log("satin alinmadı");
        }
    }
    /// <summary>
    /// Index 1 at a price of 50; on success "yildiz2" is set to 2.
    /// </summary>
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
    /// <summary>
    /// Price 75. Starting from 150 stars, this purchase leaves 75, which still covers sticker 1 or
    /// 2 at 50 but not sticker 4 at 80.
    /// </summary>
    public void stickersatinalma3()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(true);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(false);

        yildizpara = PlayerPrefs.GetInt("yildiz");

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
    /// <summary>
    /// Price 80; the saved value 4 is what Update compares against for this sticker.
    /// </summary>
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
    /// <summary>
    /// Price 100. A balance of 99 fails here but would still pass the checks for stickers 1 to 4.
    /// </summary>
    public void stickersatinalma5()
    {
        stickkeryildiz[0].SetActive(false);
        stickkeryildiz[1].SetActive(false);
        stickkeryildiz[2].SetActive(false);
        stickkeryildiz[3].SetActive(false);
        stickkeryildiz[4].SetActive(true);

        yildizpara = PlayerPrefs.GetInt("yildiz");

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
    /// Replaces the star balance with 1000 regardless of its previous value.
    /// </summary>
    public void binyildiz()
    {
        PlayerPrefs.SetInt("yildiz", 1000);
    }
    /// <summary>
    /// Zeroing the balance makes every purchase check fail until "yildiz" is raised again.
    /// </summary>
    public void sıfıryildiz()
    {
        PlayerPrefs.SetInt("yildiz", 0);
    }
    /// <summary>
    /// Sets "para" to 1000; the purchase methods read only "yildiz", so prices here are unaffected.
    /// </summary>
    public void binaltin()
    {
        PlayerPrefs.SetInt("para", 1000);
    }
    /// <summary>
    /// Clears "para" to 0, leaving the star balance and ownership flags untouched.
    /// </summary>
    public void sıfıraltın()
    {
        PlayerPrefs.SetInt("para", 0);
    }

}
