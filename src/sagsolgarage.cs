using UnityEngine;

public class sagsolgarage : MonoBehaviour {

    /// <summary>
    /// The five selectable objects. Each handler leaves exactly one of them active: the one whose
    /// number equals the new basmasay.
    /// </summary>
    public GameObject araba1;
    public GameObject araba2;
    public GameObject araba3;
    public GameObject araba4;
    public GameObject araba5;
    /// <summary>
    /// Current position. Values 1–5 match araba1–araba5, and 6 shows resim6. Start does not set it,
    /// so it begins at its serialized value. A value outside 1–6 matches no branch anywhere, so
    /// nothing on screen changes.
    /// </summary>
    public int basmasay;
    /// <summary>
    /// Update shows sagbutton at position 1 up to sagbutton3 at 4, and solbutton at 2 up to
    /// solbutton3 at 5. These are the positions where sag…sag3 and sol…sol3 act.
    /// </summary>
    public GameObject sagbutton;
    public GameObject solbutton;
    public GameObject sagbutton1;
    public GameObject solbutton1;
    public GameObject sagbutton2;
    public GameObject solbutton2;
    public GameObject sagbutton3;
    public GameObject solbutton3;
    public GameObject solbutton4;
    /// <summary>
    /// One picture per position; Update keeps only the resim whose number equals basmasay active.
    /// </summary>
    public GameObject resim1;
    public GameObject resim2;
    public GameObject resim3;
    public GameObject resim4;
    public GameObject resim5;
    public GameObject resim6;
    public int bas;

    public GameObject[] kapanacaklar = new GameObject[5];
	// Use this for initialization
	void Start () 
    {
        
        // Runs on every scene start, whatever was saved before. basmasay and the car objects are
        // not touched here, so their initial state comes from the scene.
        PlayerPrefs.SetInt("arabalar", 1);
	}
	
	// Update is called once per frame
	void Update () 
    {
        // Each branch sets every listed button and picture explicitly, so the screen matches
        // basmasay within one frame. At 1 only the right arrow shows, since no car lies to the
        // left.
        if (basmasay == 1)
        {
            solbutton.SetActive(false);
            solbutton1.SetActive(false);
            solbutton2.SetActive(false);
            solbutton3.SetActive(false);
            solbutton4.SetActive(false);
            sagbutton.SetActive(true);
            sagbutton1.SetActive(false);
            sagbutton2.SetActive(false);
            sagbutton3.SetActive(false);
            resim6.SetActive(false);
            resim5.SetActive(false);
            resim4.SetActive(false);
            resim3.SetActive(false);
            resim2.SetActive(false);
            resim1.SetActive(true);
        }

        if (basmasay == 2)
        {
            solbutton.SetActive(true);
            solbutton1.SetActive(false);
            solbutton2.SetActive(false);
            solbutton3.SetActive(false);
            solbutton4.SetActive(false);
            sagbutton.SetActive(false);
            sagbutton1.SetActive(true);
            sagbutton2.SetActive(false);
            sagbutton3.SetActive(false);
            resim6.SetActive(false);
            resim5.SetActive(false);
            resim4.SetActive(false);
            resim3.SetActive(false);
            resim2.SetActive(true);
            resim1.SetActive(false);
        }

        if (basmasay == 3)
        {
            sagbutton.SetActive(false);
            sagbutton1.SetActive(false);
            sagbutton2.SetActive(true);
            sagbutton3.SetActive(false);
            solbutton4.SetActive(false);
            solbutton3.SetActive(false);
            solbutton2.SetActive(false);
            solbutton1.SetActive(true);
            solbutton.SetActive(false);
            resim6.SetActive(false);
            resim5.SetActive(false);
            resim4.SetActive(false);
            resim3.SetActive(true);
            resim2.SetActive(false);
            resim1.SetActive(false);
        }

        if (basmasay == 4)
        {
            sagbutton.SetActive(false);
            sagbutton1.SetActive(false);
            sagbutton2.SetActive(false);
            sagbutton3.SetActive(true);
            solbutton4.SetActive(false);
            solbutton3.SetActive(false);
            solbutton2.SetActive(true);
            solbutton1.SetActive(false);
            solbutton.SetActive(false);
            resim6.SetActive(false);
            resim5.SetActive(false);
            resim4.SetActive(true);
            resim3.SetActive(false);
            resim2.SetActive(false);
            resim1.SetActive(false);
        }

        // Last car: no right arrow is shown, only solbutton3 back to position 4.
        if (basmasay == 5)
        {
            sagbutton.SetActive(false);
            sagbutton1.SetActive(false);
            sagbutton2.SetActive(false);
            sagbutton3.SetActive(false);
            solbutton4.SetActive(false);
            solbutton3.SetActive(true);
            solbutton2.SetActive(false);
            solbutton1.SetActive(false);
            solbutton.SetActive(false);
            resim6.SetActive(false);
            resim5.SetActive(true);
            resim4.SetActive(false);
            resim3.SetActive(false);
            resim2.SetActive(false);
            resim1.SetActive(false);
        }

        // Shows resim6. sagbutton3 and solbutton4 are not set here and keep whatever state they
        // had.
        if (basmasay == 6)
        {
            sagbutton.SetActive(false);
            sagbutton1.SetActive(false);
            sagbutton2.SetActive(false);
            solbutton3.SetActive(false);
            solbutton2.SetActive(false);
            solbutton1.SetActive(false);
            solbutton.SetActive(false);
            resim6.SetActive(true);
            resim5.SetActive(false);
            resim4.SetActive(false);
            resim3.SetActive(false);
            resim2.SetActive(false);
            resim1.SetActive(false);
        }
	
	}

    public void sag()
    {
        if (basmasay == 1)
        {
            araba1.SetActive(false);
            araba2.SetActive(true);
            araba3.SetActive(false);
            araba4.SetActive(false);
            araba5.SetActive(false);
            basmasay = 2;
            PlayerPrefs.SetInt("arabalar", 2);
        }

    }

    public void sol()
    {
        if (basmasay == 2)
        {
            araba1.SetActive(true);
            araba2.SetActive(false);
            araba3.SetActive(false);
            araba4.SetActive(false);
            araba5.SetActive(false);
            basmasay = 1;
            PlayerPrefs.SetInt("arabalar", 1);
        }
    }

    public void sag1()
    {
        if (basmasay == 2)
        {
            araba1.SetActive(false);
            araba2.SetActive(false);
            araba3.SetActive(true);
            araba4.SetActive(false);
            araba5.SetActive(false);
            basmasay = 3;
            PlayerPrefs.SetInt("arabalar", 3);
        }

    }

    public void sol1()
    {
        if (basmasay == 3)
        {
            araba1.SetActive(false);
            araba2.SetActive(true);
            araba3.SetActive(false);
            araba4.SetActive(false);
            araba5.SetActive(false);
            basmasay = 2;
            PlayerPrefs.SetInt("arabalar", 2);
        }
    }

    public void sag2()
    {
        if (basmasay == 3)
        {
            araba1.SetActive(false);
            araba2.SetActive(false);
            araba3.SetActive(false);
            araba4.SetActive(true);
            araba5.SetActive(false);
            basmasay = 4;
            PlayerPrefs.SetInt("arabalar", 4);
        }

    }

    public void sol2()
    {
        if (basmasay == 4)
        {
            araba1.SetActive(false);
            araba2.SetActive(false);
            araba3.SetActive(true);
            araba4.SetActive(false);
            araba5.SetActive(false);
            basmasay = 3;
            PlayerPrefs.SetInt("arabalar", 3);
        }
    }

    public void sag3()
    {
        if (basmasay == 4)
        {
            araba1.SetActive(false);
            araba2.SetActive(false);
            araba3.SetActive(false);
            araba4.SetActive(false);
            araba5.SetActive(true);
            basmasay = 5;
            PlayerPrefs.SetInt("arabalar", 5);
        }

    }

    public void sol3()
    {
        if (basmasay == 5)
        {
            araba1.SetActive(false);
            araba2.SetActive(false);
            araba3.SetActive(false);
            araba4.SetActive(true);
            araba5.SetActive(false);
            basmasay = 4;
            PlayerPrefs.SetInt("arabalar", 4);
        }
    }

    /// <summary>
    /// The only handler that leaves position 6; it lands on 5 with araba5 active.
    /// </summary>
    public void sol4()
    {
        if (basmasay == 6)
        {
            araba1.SetActive(false);
            araba2.SetActive(false);
            araba3.SetActive(false);
            araba4.SetActive(false);
            araba5.SetActive(true);
            basmasay = 5;
            PlayerPrefs.SetInt("arabalar", 5);
        }
    }

    /// <summary>
    /// These are separate ifs, not else-ifs. Each branch resets basmasay to 1, and every later
    /// check tests a larger number, so only one scene is requested. For example, 3 loads
    /// loadingcar3 and becomes 1, then the checks for 4 and 5 fail. Moving the check for 1 below
    /// another branch would make it match too. "arabalar" keeps the chosen position.
    /// </summary>
    public void play()
    {
        if (basmasay == 1)
        {
            Application.LoadLevel("loadingcar1");
            basmasay = 1;
        }

        if (basmasay==2)
        {
            Application.LoadLevel("loadingcar2");
            basmasay = 1;
        }
        if (basmasay == 3)
        {
            Application.LoadLevel("loadingcar3");
            basmasay = 1;
        }

        if (basmasay == 4)
        {
            Application.LoadLevel("loadingcar4");
            basmasay = 1;
        }

        if (basmasay == 5)
        {
            Application.LoadLevel("loadingcar5");
            basmasay = 1;
        }
    }

    /// <summary>
    /// Loads its scene whatever basmasay holds.
    /// </summary>
    public void playREALPARK()
    {
        Application.LoadLevel("loadingpark");
    }

    public void playFULLCARMOD()
    {
        Application.LoadLevel("loadingfullcarmod");
    }

    
}
