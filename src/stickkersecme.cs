/*
 * Runs a five-item sticker shop whose state lives in PlayerPrefs. Key "yildiz" holds the star
 * balance, and key "yildizN" equal to N marks sticker N as owned; a missing key reads as 0, so the
 * sticker counts as unowned. The purchase methods load the balance and compare it with a fixed
 * price. On success they write the owned flag and the reduced balance, and Update polls those
 * flags every frame to keep each owned sticker's buttons in the owned layout. The secme,
 * secmedeneme and iptal methods change which of the five stickkeryildiz objects is active; the
 * secme ones also write ownership and "stickkerhangi".
 */
using RGSK; //paket eklentisi kullanıldı
using System.Collections;  //paket eklentisi kullanıldı 
using System.Collections.Generic;  //paket eklentisi kullanıldı
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class stickkersecme : MonoBehaviour
{
    
    public static int altinyildizaldiiptalhepsi; // altin yildiz ortak sayı olması gerek ne için olduğunu hatırlayabilmek için yakaza ertesi gun bu isim verildi


    /// <summary>
    /// Working copy of the "yildiz" balance. Each purchase method reloads it from PlayerPrefs
    /// before comparing, so a value typed into the Inspector is overwritten and never affects
    /// pricing.
    /// </summary>
    public int yildizpara; // oyungеcinin sahıp olduğu ortak yıldız parasları

    /// <summary>
    /// Balance after a price is subtracted. It is assigned only on a successful purchase and saved
    /// straight back to "yildiz". Example: 120 stars buying sticker 3 at 75 leaves 45.
    /// </summary>
    public int yildizparason; // alım sonrası geri kalan para

    /// <summary>
    /// Each sticker has a group of three objects. Once it is owned, button1 is shown and button2
    /// and satilalbutton are hidden. Update dereferences the group of every owned sticker each
    /// frame, so an unassigned reference there throws every frame.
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
    /// Index i holds sticker i+1. Methods address indices 0 to 4 directly, so the array needs at
    /// least five assigned entries or those calls throw.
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
        // Polled every frame, so a flag written by any method shows up in the button layout on the
        // next frame. Each key is compared with its own number (1 through 5), so "yildiz3" must
        // equal 3, not 1. A key at 0 or missing fails the test and leaves the buttons untouched,
        // because nothing here switches button2 or the buy button back on.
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
        if (PlayerPrefs.GetInt("yildiz5") == 5) {
            stickkeryildiz5button1.SetActive(true);
            stickkeryildiz5button2.SetActive(false);
            stickkeryildiz5satilalbutton.SetActive(false);
        }
    }
    /// <summary>
    /// Hides all five sticker objects regardless of ownership. No key is written, so the buttons
    /// Update manages keep their state.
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
    /// Shows only sticker 1, then marks it owned and records 1 under "stickkerhangi" without
    /// reading or charging the balance. Sticker n's secme method repeats this with index n-1 and
    /// value n.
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

    /// <summary>
    /// Shows only index 1, sets "yildiz2" to 2 so Update's test passes, and stores 2 as the current
    /// choice.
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
    /// Shows only index 4 and stores 5 in both "yildiz5" and "stickkerhangi".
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
    /// Preview variant: the same exclusive activation as stickkeryildiz1secme but with no
    /// PlayerPrefs write, so the change is visual only and stickkeryildizdenemeiptal can undo it.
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
    /// Ends a preview by hiding each sticker whose ownership flag is not set. Owned stickers keep
    /// their current state, so a previewed owned sticker stays visible. Example: with only
    /// "yildiz2" equal to 2, indices 0, 2, 3 and 4 are hidden and index 1 is left alone.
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
    /// Shows sticker 1 before checking the balance, so it appears even when the purchase fails and
    /// stays visible until another method hides it. The price is 50: exactly 50 passes and leaves
    /// 0, while 49 only logs the failure and saves nothing.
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
            // Switching the buttons here has the same effect as Update's next pass, but makes the
            // owned layout appear in this frame.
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
    /// Same sequence for index 1 at 50 stars; the success branch sets "yildiz2" to 2.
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
    /// Price 75. With 100 stars the purchase leaves 25, which is below both the 80 and 100 prices.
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
    /// Price 80. The flag is set to 4 to match Update's comparison for this sticker.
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
    /// Highest price, 100. A balance of 1000 from binyildiz covers all five prices (50+50+75+80+100
    /// = 355) with 645 left.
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
    /// Overwrites the star balance rather than adding to it.
    /// </summary>
    public void binyildiz()
    {
        PlayerPrefs.SetInt("yildiz", 1000);
    }
    public void sıfıryildiz()
    {
        PlayerPrefs.SetInt("yildiz", 0);
    }
    /// <summary>
    /// Writes the "para" key, which no purchase method here reads.
    /// </summary>
    public void binaltin()
    {
        PlayerPrefs.SetInt("para", 1000);
    }
    public void sıfıraltın()
    {
        PlayerPrefs.SetInt("para", 0);
    }
    /// <summary>
    /// Sets every ownership flag to 0 so each sticker fails Update's test. The balance is
    /// unchanged, and buttons already switched to the owned layout stay that way because Update
    /// never reverses them.
    /// </summary>
    public void yildizstickeralmasifirlama() // aramak için zamanı kaybetmeyeceksiniz gerekmiyorsa kullanmayacaksınız
    {
        PlayerPrefs.SetInt("yildiz1", 0);
        PlayerPrefs.SetInt("yildiz2", 0);
        PlayerPrefs.SetInt("yildiz3", 0);
        PlayerPrefs.SetInt("yildiz4", 0);
        PlayerPrefs.SetInt("yildiz5", 0);
    }


}
