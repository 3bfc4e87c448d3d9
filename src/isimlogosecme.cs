/*
 * Drives a menu screen's profile and shop toggles: Start restores the player's logo and name from
 * the PlayerPrefs keys "resim" and "name", and button handlers change and save them. Other
 * handlers open and close a settings panel, a star shop and a gold shop, each with colour and
 * sticker sub-panels, using int fields as two-state flags where 1 means closed and 2 means open.
 * Opening one shop hides the other's menu items and resets its flags, and within a shop the colour
 * and sticker panels close each other. Which of five colour or sticker panels appears is picked by
 * the "arabalar" PlayerPrefs value, 1 to 5.
 */
using UnityEngine;
using UnityEngine.UI;
public class isimlogosecme : MonoBehaviour {
    /// <summary>
    /// Image whose sprite shows the selected logo; Start sets it from the saved index and every
    /// logo button replaces it.
    /// </summary>
    public Image res;
    /// <summary>
    /// Text that shows the selected name, restored in Start and replaced by the name buttons.
    /// </summary>
    public Text names;

    /// <summary>
    /// logo1 to logo20 match the saved "resim" values 1 to 20 one to one; adding a logo needs a
    /// field, a branch in Start and a button method that stores the next index.
    /// </summary>
    public Sprite logo1;
    public Sprite logo2;
    public Sprite logo3;
    public Sprite logo4;
    public Sprite logo5;
    public Sprite logo6;
    public Sprite logo7;
    public Sprite logo8;
    public Sprite logo9;
    public Sprite logo10;
    public Sprite logo11;
    public Sprite logo12;
    public Sprite logo13;
    public Sprite logo14;
    public Sprite logo15;
    public Sprite logo16;
    public Sprite logo17;
    public Sprite logo18;
    public Sprite logo19;
    public Sprite logo20;
    /// <summary>
    /// Settings panel shown and hidden by isimlogoayarackapa; carpi and ayars are the two sprites
    /// its toggle button swaps between.
    /// </summary>
    public GameObject isimlogoayar;
    public Sprite carpi;
    public Sprite ayars;
    public Image ayarbuttons;
    /// <summary>
    /// Settings toggle flag: 1 means closed so the next press opens, 2 means open; Start resets it
    /// to 1.
    /// </summary>
    public int isimlogoackapasayi;
    //satis icon
    public Image yildizsatisLogoana;
    public Image altinsatisLogoana;
    public Sprite yildizsatisLogo1;
    public Sprite yildizsatisLogo2;
    public Sprite altinsatisLogo1;
    public Sprite altinsatisLogo2;
    //yildiz satis
    public GameObject colorbuttonyildiz;
    public GameObject stickerbutttonyildiz;
    /// <summary>
    /// Static, so this open state is shared by every instance of the component; Start resets it to
    /// 1, and altinsatisbutton also writes it to mark the star shop closed.
    /// </summary>
    public static int yildizsatisackapasayi;
    //altin satis
    public GameObject colorbuttonaltin;
    public GameObject stickerbutttonaltin;
    public static int altinsatisackapasayi;
    /// <summary>
    /// Menu items hidden when the other shop opens; the loops use each array's Length rather than
    /// the six given here, so the inspector decides how many are hidden.
    /// </summary>
    public GameObject[] altinmenukapat = new GameObject[6];
    public GameObject[] yildizmenukapat = new GameObject[6];
    /// <summary>
    /// Main game buttons, hidden while either shop is open and shown again when a shop closes.
    /// </summary>
    public GameObject[] oyunbuttonlari = new GameObject[3];
    //sticker satis yildiz
    public GameObject stickkeryildiz;
    public GameObject stickkeryildiz1;
    public GameObject stickkeryildiz2;
    public GameObject stickkeryildiz3;
    public GameObject stickkeryildiz4;
    /// <summary>
    /// Panels closed together by stickersecmesagsolokiptal.
    /// </summary>
    public GameObject[] yildizstrickkerpanel1 = new GameObject[4];
    /// <summary>
    /// Star sticker flag: 1 closed, 2 open. Start does not set it, so a value other than 1 makes
    /// the next stickkeryildizac call take its close branch and set it to 1.
    /// </summary>
    public int sticckeryildizsayisi;
    //sticker satis altin
    public GameObject stickkeraltin;
    public GameObject stickkeraltin2;
    public GameObject stickkeraltin3;
    public GameObject stickkeraltin4;
    public GameObject stickkeraltin5;
    public GameObject[] altinstrickkerpanel1 = new GameObject[4];
    public int sticckeraltinsayisi;
    /// <summary>
    /// Gold sticker flag: 1 closed, 2 open; only stickeraltinac sets it to 2, and only when
    /// "arabalar" is 1 to 5.
    /// </summary>
    public int altinstickkersayi;
    /// <summary>
    /// Star colour panels for "arabalar" 1 to 5; colorsayi is their toggle flag, reset to 1 in
    /// Start.
    /// </summary>
    public GameObject colorpanel;
    public GameObject colorpanel2;
    public GameObject colorpanel3;
    public GameObject colorpanel4;
    public GameObject colorpanel5;
    public int colorsayi;
    /// <summary>
    /// Animator whose "carcolor1" bool is set true when either colour panel opens and false when a
    /// shop toggles or a colour panel closes.
    /// </summary>
    public Animator anim;

    /// <summary>
    /// Gold colour panels for "arabalar" 1 to 5, toggled through altincolorsayi.
    /// </summary>
    public GameObject altincolorpanel;
    public GameObject altincolorpanel2;
    public GameObject altincolorpanel3;
    public GameObject altincolorpanel4;
    public GameObject altincolorpanel5;
    public int altincolorsayi;

    // Use this for initialization
    void Start()
    {
        // Every toggle starts closed. The two static shop flags outlive the scene, so they are
        // reset here as well.
        isimlogoackapasayi = 1;
        yildizsatisackapasayi = 1;
        altinsatisackapasayi = 1;
        colorsayi = 1;
        altincolorsayi = 1;

        // GetInt returns 0 for a missing key, so on first run no branch matches and res keeps the
        // sprite set in the inspector; the same holds for any value outside 1 to 20.
        if (PlayerPrefs.GetInt("resim") == 1)
        {
            res.sprite = logo1;
        }
        if (PlayerPrefs.GetInt("resim") == 2)
        {
            res.sprite = logo2;
        }
        if (PlayerPrefs.GetInt("resim") == 3)
        {
            res.sprite = logo3;
        }
        if (PlayerPrefs.GetInt("resim") == 4)
        {
            res.sprite = logo4;
        }
        if (PlayerPrefs.GetInt("resim") == 5)
        {
            res.sprite = logo5;
        }
        if (PlayerPrefs.GetInt("resim") == 6)
        {
            res.sprite = logo6;
        }
        if (PlayerPrefs.GetInt("resim") == 7)
        {
            res.sprite = logo7;
        }
        if (PlayerPrefs.GetInt("resim") == 8)
        {
            res.sprite = logo8;
        }
        if (PlayerPrefs.GetInt("resim") == 9)
        {
            res.sprite = logo9;
        }
        if (PlayerPrefs.GetInt("resim") == 10)
        {
            res.sprite = logo10;
        }
        if (PlayerPrefs.GetInt("resim") == 11)
        {
            res.sprite = logo11;
        }
        if (PlayerPrefs.GetInt("resim") == 12)
        {
            res.sprite = logo12;
        }
        if (PlayerPrefs.GetInt("resim") == 13)
        {
            res.sprite = logo13;
        }
        if (PlayerPrefs.GetInt("resim") == 14)
        {
            res.sprite = logo14;
        }
        if (PlayerPrefs.GetInt("resim") == 15)
        {
            res.sprite = logo15;
        }
        if (PlayerPrefs.GetInt("resim") == 16)
        {
            res.sprite = logo16;
        }
        if (PlayerPrefs.GetInt("resim") == 17)
        {
            res.sprite = logo17;
        }
        if (PlayerPrefs.GetInt("resim") == 18)
        {
            res.sprite = logo18;
        }
        if (PlayerPrefs.GetInt("resim") == 19)
        {
            res.sprite = logo19;
        }
        if (PlayerPrefs.GetInt("resim") == 20)
        {
            res.sprite = logo20;
        }
        // Values 1 to 5 pick one of five fixed strings, which must match the ones set by
        // namebutton1 to namebutton5; 0 or any other value leaves the text unchanged.
        if (PlayerPrefs.GetInt("name") == 1)
        {
            names.text = "JOHNDOE297";
        }
        if (PlayerPrefs.GetInt("name") == 2)
        {
            names.text = "JustWatch_97";
        }
        if (PlayerPrefs.GetInt("name") == 3)
        {
            names.text = "SLayer-127";
        }
        if (PlayerPrefs.GetInt("name") == 4)
        {
            names.text = "Rookie_20-2";
        }
        if (PlayerPrefs.GetInt("name") == 5)
        {
            names.text = "Literary-LT-111";
        }
    }

    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// Each logo button shows its sprite at once and saves its index under "resim" for Start to
    /// restore; for example logo1button7 stores 7, which Start maps back to logo7.
    /// </summary>
    public void logo1button()
    {
        res.sprite = logo1;
        PlayerPrefs.SetInt("resim", 1);
    }

    public void logo1button2()
    {
        res.sprite = logo2;
        PlayerPrefs.SetInt("resim", 2);
    }
    public void logo1button3()
    {
        res.sprite = logo3;
        PlayerPrefs.SetInt("resim", 3);
    }
    public void logo1button4()
    {
        res.sprite = logo4;
        PlayerPrefs.SetInt("resim", 4);
    }

    public void logo1button5()
    {
        res.sprite = logo5;
        PlayerPrefs.SetInt("resim", 5);
    }
    public void logo1button6()
    {
        res.sprite = logo6;
        PlayerPrefs.SetInt("resim", 6);
    }
    public void logo1button7()
    {
        res.sprite = logo7;
        PlayerPrefs.SetInt("resim", 7);
    }
    public void logo1button8()
    {
        res.sprite = logo8;
        PlayerPrefs.SetInt("resim", 8);
    }

    public void logo1button9()
    {
        res.sprite = logo9;
        PlayerPrefs.SetInt("resim", 9);
    }
    public void logo1button10()
    {
        res.sprite = logo10;
        PlayerPrefs.SetInt("resim", 10);
    }
    public void logo1button11()
    {
        res.sprite = logo11;
        PlayerPrefs.SetInt("resim", 11);
    }
    public void logo1button12()
    {
        res.sprite = logo12;
        PlayerPrefs.SetInt("resim", 12);
    }

    public void logo1button13()
    {
        res.sprite = logo13;
        PlayerPrefs.SetInt("resim", 13);
    }
    public void logo1button14()
    {
        res.sprite = logo14;
        PlayerPrefs.SetInt("resim", 14);
    }
    public void logo1button15()
    {
        res.sprite = logo15;
        PlayerPrefs.SetInt("resim", 15);
    }
    public void logo1button16()
    {
        res.sprite = logo16;
        PlayerPrefs.SetInt("resim", 16);
    }

    public void logo1button17()
    {
        res.sprite = logo17;
        PlayerPrefs.SetInt("resim", 17);
    }
    public void logo1button18()
    {
        res.sprite = logo18;
        PlayerPrefs.SetInt("resim", 18);
    }
    public void logo1button19()
    {
        res.sprite = logo19;
        PlayerPrefs.SetInt("resim", 19);
    }
    public void logo1button20()
    {
        res.sprite = logo20;
        PlayerPrefs.SetInt("resim", 20);
    }
    /// <summary>
    /// Name buttons set the text and save its index under "name"; the string here and the one in
    /// Start's branch for the same index must agree.
    /// </summary>
    public void namebutton1()
    {
        names.text = "JOHNDOE297";
        PlayerPrefs.SetInt("name", 1);
    }

    public void namebutton2()
    {
        names.text = "JustWatch_97";
        PlayerPrefs.SetInt("name", 2);
    }

    public void namebutton3()
    {
        names.text = "SLayer-127";
        PlayerPrefs.SetInt("name", 3);
    }

    public void namebutton4()
    {
        names.text = "Rookie_20-2";
        PlayerPrefs.SetInt("name", 4);
    }

    public void namebutton5()
    {
        names.text = "Literary-LT-111";
        PlayerPrefs.SetInt("name", 5);
    }

    /// <summary>
    /// When the flag is 1 this opens the settings panel and puts carpi on the button; from any
    /// other value it closes the panel and restores ayars.
    /// </summary>
    public void isimlogoayarackapa()
    {
        if (isimlogoackapasayi == 1)
        {
            isimlogoayar.SetActive(true);
            ayarbuttons.sprite = carpi;
            isimlogoackapasayi = 2;
        }
        else
        {
            isimlogoayar.SetActive(false);
            ayarbuttons.sprite = ayars;
            isimlogoackapasayi = 1;
        }

    }

    /// <summary>
    /// Star shop toggle. Opening shows its colour and sticker buttons, hides the game buttons and
    /// the gold menu items, marks the gold shop closed and hides all ten sticker panels. Closing
    /// hides its buttons and colour panels, resets its colour and sticker flags, shows the game
    /// buttons again and puts both shop icons back to Logo1.
    /// </summary>
    public void yildizsatisbutton()
    {
        if (yildizsatisackapasayi == 1)
        {
            colorbuttonyildiz.SetActive(true);
            stickerbutttonyildiz.SetActive(true);
            yildizsatisackapasayi = 2;
            //cikacak butonlar
            for (int a = 0; a < oyunbuttonlari.Length; a++)
            {
                oyunbuttonlari[a].SetActive(false);
            }
            //altin menuden cikacak iconlar
            for (int b = 0; b < altinmenukapat.Length; b++)
            {
                altinmenukapat[b].SetActive(false);
            }
            // Resetting the gold flags means the next gold press takes its open branch instead of
            // closing a shop that is already hidden.
            altinsatisackapasayi = 1;
            anim.SetBool("carcolor1", false);
            altincolorsayi = 1;
            yildizsatisLogoana.sprite = yildizsatisLogo2;
            altinstickkersayi = 1;
            stickkeraltin.SetActive(false);
            stickkeraltin2.SetActive(false);
            stickkeraltin3.SetActive(false);
            stickkeraltin4.SetActive(false);
            stickkeraltin5.SetActive(false);
            //sticker close
            stickkeryildiz.SetActive(false);
            stickkeryildiz1.SetActive(false);
            stickkeryildiz2.SetActive(false);
            stickkeryildiz3.SetActive(false);
            stickkeryildiz4.SetActive(false);
        }
        else
        {
            colorbuttonyildiz.SetActive(false);
            stickerbutttonyildiz.SetActive(false);
            colorpanel.SetActive(false);
            colorpanel2.SetActive(false);
            colorpanel3.SetActive(false);
            colorpanel4.SetActive(false);
            colorpanel5.SetActive(false);
            yildizsatisackapasayi = 1;
            colorsayi = 1;
            sticckeryildizsayisi = 1;
            anim.SetBool("carcolor1", false);
            //cikacak fakat renkler gelen butonlar
            for (int f = 0; f < oyunbuttonlari.Length; f++)
            {
                oyunbuttonlari[f].SetActive(true);
            }

            // Both icons are reset here, because opening the gold shop swaps the gold icon and
            // closing this one should show neither as open.
            yildizsatisLogoana.sprite = yildizsatisLogo1;
            altinsatisLogoana.sprite = altinsatisLogo1;
            stickkeraltin.SetActive(false);
            //sticker close
            stickkeryildiz.SetActive(false);
            stickkeryildiz1.SetActive(false);
            stickkeryildiz2.SetActive(false);
            stickkeryildiz3.SetActive(false);
            stickkeryildiz4.SetActive(false);
        }
    }

    /// <summary>
    /// Gold shop toggle, mirroring yildizsatisbutton. Opening hides the game buttons and the star
    /// menu items, resets the star flags and hides the star sticker panels and the first gold one.
    /// Closing hides its buttons and colour panels and shows the game buttons.
    /// </summary>
    public void altinsatisbutton()
    {
        if (altinsatisackapasayi == 1)
        {
            colorbuttonaltin.SetActive(true);
            stickerbutttonaltin.SetActive(true);
            altinsatisackapasayi = 2;
            //cikacak butonlar
            for (int a = 0; a < oyunbuttonlari.Length; a++)
            {
                oyunbuttonlari[a].SetActive(false);
            }
            //yildiz menuden cikacak iconlar
            for (int b = 0; b < yildizmenukapat.Length; b++)
            {
                yildizmenukapat[b].SetActive(false);
            }
            yildizsatisackapasayi = 1;
            anim.SetBool("carcolor1", false);
            colorsayi = 1;
            altinsatisLogoana.sprite = altinsatisLogo2;
            yildizsatisLogoana.sprite = yildizsatisLogo1;
            stickkeryildiz.SetActive(false);
            stickkeryildiz1.SetActive(false);
            stickkeryildiz2.SetActive(false);
            stickkeryildiz3.SetActive(false);
            stickkeryildiz4.SetActive(false);
            sticckeryildizsayisi = 1;
            altinstickkersayi = 1;
            stickkeraltin.SetActive(false);
        }
        else
        {
            colorbuttonaltin.SetActive(false);
            stickerbutttonaltin.SetActive(false);
            altincolorpanel.SetActive(false);
            altincolorpanel2.SetActive(false);
            altincolorpanel3.SetActive(false);
            altincolorpanel4.SetActive(false);
            altincolorpanel5.SetActive(false);
            altinsatisackapasayi = 1;
            altincolorsayi = 1;
            anim.SetBool("carcolor1", false);
            //cikacak fakat renkler gelen butonlar
            for (int f = 0; f < oyunbuttonlari.Length; f++)
            {
                oyunbuttonlari[f].SetActive(true);
            }

            altinsatisLogoana.sprite = altinsatisLogo1;
            //sticker close
            if (altinstickkersayi == 2)
            {
                stickkeraltin.SetActive(false);
                stickkeraltin2.SetActive(false);
                stickkeraltin3.SetActive(false);
                stickkeraltin4.SetActive(false);
                stickkeraltin5.SetActive(false);
                altinstickkersayi = 1;
            }
        }
    }

    /// <summary>
    /// Star sticker toggle. Opening shows the one panel that matches "arabalar" and closes the star
    /// colour panels; closing hides all five. The flag becomes 2 even when "arabalar" is outside 1
    /// to 5 and no panel appeared, so the next press then only closes.
    /// </summary>
    public void stickkeryildizac()
    {
        if (sticckeryildizsayisi == 1)
        {
            //body1
            if (PlayerPrefs.GetInt("arabalar") == 1)
            {
                stickkeryildiz.SetActive(true);
            }
            //body2
            if (PlayerPrefs.GetInt("arabalar") == 2)
            {
                stickkeryildiz1.SetActive(true);
            }
            //body3
            if (PlayerPrefs.GetInt("arabalar") == 3)
            {
                stickkeryildiz2.SetActive(true);
            }
            //body4
            if (PlayerPrefs.GetInt("arabalar") == 4)
            {
                stickkeryildiz3.SetActive(true);
            }
            //body5
            if (PlayerPrefs.GetInt("arabalar") == 5)
            {
                stickkeryildiz4.SetActive(true);
            }
            // Opening stickers closes the star colour panels and resets colorsayi, so the next
            // colour press opens rather than closes.
            colorpanel.SetActive(false);
            colorpanel2.SetActive(false);
            colorpanel3.SetActive(false);
            colorpanel4.SetActive(false);
            colorpanel5.SetActive(false);
            sticckeryildizsayisi = 2;
            colorsayi = 1;
        }
        else
        {
            sticckeryildizsayisi = 1;
            stickkeryildiz.SetActive(false);
            stickkeryildiz1.SetActive(false);
            stickkeryildiz2.SetActive(false);
            stickkeryildiz3.SetActive(false);
            stickkeryildiz4.SetActive(false);
        }
    }

    /// <summary>
    /// Gold sticker toggle. Each branch shows only the panel for the current "arabalar" and hides
    /// the other four. The flag becomes 2 only inside a matching branch, so with a value outside 1
    /// to 5 nothing shows and the next press tries to open again.
    /// </summary>
    public void stickeraltinac()
    {
        if (altinstickkersayi == 1)
        {
            //body1
            if (PlayerPrefs.GetInt("arabalar") == 1)
            {
                stickkeraltin.SetActive(true);
                stickkeraltin2.SetActive(false);
                stickkeraltin3.SetActive(false);
                stickkeraltin4.SetActive(false);
                stickkeraltin5.SetActive(false);
                altinstickkersayi = 2;
            }
            //body2
            if (PlayerPrefs.GetInt("arabalar") == 2)
            {
                stickkeraltin.SetActive(false);
                stickkeraltin2.SetActive(true);
                stickkeraltin3.SetActive(false);
                stickkeraltin4.SetActive(false);
                stickkeraltin5.SetActive(false);
                altinstickkersayi = 2;
            }
            //body3
            if (PlayerPrefs.GetInt("arabalar") == 3)
            {
                stickkeraltin.SetActive(false);
                stickkeraltin2.SetActive(false);
                stickkeraltin3.SetActive(true);
                stickkeraltin4.SetActive(false);
                stickkeraltin5.SetActive(false);
                altinstickkersayi = 2;
            }
            //body4
            if (PlayerPrefs.GetInt("arabalar") == 4)
            {
                stickkeraltin.SetActive(false);
                stickkeraltin2.SetActive(false);
                stickkeraltin3.SetActive(false);
                stickkeraltin4.SetActive(true);
                stickkeraltin5.SetActive(false);
                altinstickkersayi = 2;
            }
            //body5
            if (PlayerPrefs.GetInt("arabalar") == 5)
            {
                stickkeraltin.SetActive(false);
                stickkeraltin2.SetActive(false);
                stickkeraltin3.SetActive(false);
                stickkeraltin4.SetActive(false);
                stickkeraltin5.SetActive(true);
                altinstickkersayi = 2;
            }
        }
        else
        {
            stickkeraltin.SetActive(false);
            stickkeraltin2.SetActive(false);
            stickkeraltin3.SetActive(false);
            stickkeraltin4.SetActive(false);
            stickkeraltin5.SetActive(false);
            altinstickkersayi = 1;

        }
    }

    /// <summary>
    /// Star colour toggle. Opening shows the panel for "arabalar" 1 to 5, closes the star sticker
    /// panels and sets "carcolor1" true; closing hides all five colour panels and sets it false.
    /// colorsayi becomes 2 even when no panel matched.
    /// </summary>
    public void yildizcolorbutton()
    {
        if (colorsayi == 1)
        {
            //body1
            if (PlayerPrefs.GetInt("arabalar") == 1)
            {
                colorpanel.SetActive(true);
            }
            //body2
            if (PlayerPrefs.GetInt("arabalar") == 2)
            {
                colorpanel2.SetActive(true);
            }
            //body3
            if (PlayerPrefs.GetInt("arabalar") == 3)
            {
                colorpanel3.SetActive(true);
            }
            //body4
            if (PlayerPrefs.GetInt("arabalar") == 4)
            {
                colorpanel4.SetActive(true);
            }
            //body5
            if (PlayerPrefs.GetInt("arabalar") == 5)
            {
                colorpanel5.SetActive(true);
            }
            colorsayi = 2;
            stickkeryildiz.SetActive(false);
            stickkeryildiz1.SetActive(false);
            stickkeryildiz2.SetActive(false);
            stickkeryildiz3.SetActive(false);
            stickkeryildiz4.SetActive(false);
            sticckeryildizsayisi = 1;
            anim.SetBool("carcolor1", true);
        }
        else
        {
            colorpanel.SetActive(false);
            colorpanel2.SetActive(false);
            colorpanel3.SetActive(false);
            colorpanel4.SetActive(false);
            colorpanel5.SetActive(false);
            colorsayi = 1;
            anim.SetBool("carcolor1", false);
        }
    }

    /// <summary>
    /// Gold colour toggle in the same pattern. Opening also closes every gold sticker panel and
    /// resets that flag, while closing does so only when the flag is 2.
    /// </summary>
    public void altincolorbuttons()
    {
        if (altincolorsayi == 1)
        {
            //body1
            if (PlayerPrefs.GetInt("arabalar") == 1)
            {
                altincolorpanel.SetActive(true);
            }
            //body2
            if (PlayerPrefs.GetInt("arabalar") == 2)
            {
                altincolorpanel2.SetActive(true);
            }
            //body3
            if (PlayerPrefs.GetInt("arabalar") == 3)
            {
                altincolorpanel3.SetActive(true);
            }
            //body4
            if (PlayerPrefs.GetInt("arabalar") == 4)
            {
                altincolorpanel4.SetActive(true);
            }
            //body5
            if (PlayerPrefs.GetInt("arabalar") == 5)
            {
                altincolorpanel5.SetActive(true);
            }
            altincolorsayi = 2;
            anim.SetBool("carcolor1", true);
            altinstickkersayi = 1;
            stickkeraltin.SetActive(false);
            stickkeraltin2.SetActive(false);
            stickkeraltin3.SetActive(false);
            stickkeraltin4.SetActive(false);
            stickkeraltin5.SetActive(false);
        }
        else
        {
            altincolorpanel.SetActive(false);
            altincolorpanel2.SetActive(false);
            altincolorpanel3.SetActive(false);
            altincolorpanel4.SetActive(false);
            altincolorpanel5.SetActive(false);
            altincolorsayi = 1;
            anim.SetBool("carcolor1", false);
            if (altinstickkersayi == 2)
            {
                stickkeraltin.SetActive(false);
                stickkeraltin2.SetActive(false);
                stickkeraltin3.SetActive(false);
                stickkeraltin4.SetActive(false);
                stickkeraltin5.SetActive(false);
                altinstickkersayi = 1;
            }
        }
    }

    /// <summary>
    /// Closes the panels in yildizstrickkerpanel1 and marks the star stickers closed, so the next
    /// stickkeryildizac call opens them again.
    /// </summary>
    public void stickersecmesagsolokiptal()
    {
        for (int a = 0; a < yildizstrickkerpanel1.Length; a++)
        {
            yildizstrickkerpanel1[a].SetActive(false);
        }
        sticckeryildizsayisi = 1;

    }

    /// <summary>
    /// Gold counterpart: closes the panels in altinstrickkerpanel1 and resets altinstickkersayi to
    /// 1, so the next stickeraltinac call opens.
    /// </summary>
    public void altinsecmesagsolokiptal()
    {
        for (int a = 0; a < altinstrickkerpanel1.Length; a++)
        {
            altinstrickkerpanel1[a].SetActive(false);
        }
        altinstickkersayi = 1;
    }
}
