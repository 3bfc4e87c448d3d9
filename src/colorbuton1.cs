/*
 * Drives the car colour screen. Each of the five show methods makes one car's colour panel active
 * and the other four inactive. Each close method hides that car's panel and every object in
 * colorfullhepsikapa, then sets two static counters in isimlogosecme back to 1. The sixty colour
 * methods tint a car material and save the choice as a number from 1 to 12 under that car's
 * PlayerPrefs key. Every car uses the same twelve colours in the same order, so a saved number
 * means the same colour for any car.
 */
using UnityEngine;

public class colorbuton1 : MonoBehaviour {
	/// <summary>
	/// One colour panel per car; at most one of these is left active by the show methods below.
	/// </summary>
	public GameObject ferrarcolorpanel;
	public GameObject dodge2colorpanel;
	public GameObject dodge1colorpanel;
	public GameObject skycolorpanel;
	public GameObject deluxocolorpanel;

	/// <summary>
	/// Material assets tinted by the colour methods. The ferra methods tint both ferrarengi and
	/// ferrarengi2 with identical values, while each other car has a single material.
	/// </summary>
	public Material ferrarengi;
	public Material ferrarengi2;
	public Material dodge2rengi;
	public Material dodge1rengi;
	public Material skyrengi;
	public Material deluxorengi;

	/// <summary>
	/// Extra objects hidden by every close method. The loops call SetActive on each slot with no
	/// null check, so every slot the Inspector leaves in the array must hold an object, or the call
	/// throws before the two counters are reset.
	/// </summary>
	public GameObject[] colorfullhepsikapa = new GameObject[5];



    // Use this for initialization
	void Start () 
	{
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	/// <summary>
	/// Whichever panel was open before, only dodge1colorpanel is active afterwards, because every
	/// show method sets all five panels explicitly. A sixth panel would have to be added to all
	/// five methods to keep that.
	/// </summary>
	public void dodge1color()
	{
		dodge1colorpanel.SetActive (true);
		ferrarcolorpanel.SetActive (false);
		dodge2colorpanel.SetActive (false);
		skycolorpanel.SetActive (false);
		deluxocolorpanel.SetActive (false);

	}
	/// <summary>
	/// Same pattern as dodge1color, with only ferrarcolorpanel left active.
	/// </summary>
	public void ferrarcolor()
	{
		dodge1colorpanel.SetActive (false);
		ferrarcolorpanel.SetActive (true);
		dodge2colorpanel.SetActive (false);
		skycolorpanel.SetActive (false);
		deluxocolorpanel.SetActive (false);
	}
	public void dodge2color()
	{
		dodge1colorpanel.SetActive (false);
		ferrarcolorpanel.SetActive (false);
		dodge2colorpanel.SetActive (true);
		skycolorpanel.SetActive (false);
		deluxocolorpanel.SetActive (false);
	}
	public void skycolor()
	{
		dodge1colorpanel.SetActive (false);
		ferrarcolorpanel.SetActive (false);
		dodge2colorpanel.SetActive (false);
		skycolorpanel.SetActive (true);
		deluxocolorpanel.SetActive (false);
	}
	public void deluxocolor()
	{
		dodge1colorpanel.SetActive (false);
		ferrarcolorpanel.SetActive (false);
		dodge2colorpanel.SetActive (false);
		skycolorpanel.SetActive (false);
		deluxocolorpanel.SetActive (true);
	}
	/// <summary>
	/// Only this car's panel is hidden directly, and the other four are left as they are. After any
	/// show method those four are already inactive, since only one panel is ever left on.
	/// </summary>
	public void dodge1colorkapa()
	{
		dodge1colorpanel.SetActive (false);

		for(int a = 0; a < colorfullhepsikapa.Length; a ++)
		{
			colorfullhepsikapa[a].SetActive (false);
		}
		// Both counters get 1 at the end of every close method, so isimlogosecme sees the same
		// state whichever car's panel was closed.
		isimlogosecme.yildizsatisackapasayi = 1;
		isimlogosecme.altinsatisackapasayi = 1;
	}

	/// <summary>
	/// Identical to dodge1colorkapa apart from which panel is hidden first.
	/// </summary>
	public void ferrarcolorkapa()
	{
		ferrarcolorpanel.SetActive (false);

		for(int a = 0; a < colorfullhepsikapa.Length; a ++)
		{
			colorfullhepsikapa[a].SetActive (false);
		}
		isimlogosecme.yildizsatisackapasayi = 1;
		isimlogosecme.altinsatisackapasayi = 1;
	}
	public void dodge2colorkapa()
	{
		dodge2colorpanel.SetActive (false);

		for(int a = 0; a < colorfullhepsikapa.Length; a ++)
		{
			colorfullhepsikapa[a].SetActive (false);
		}
		isimlogosecme.yildizsatisackapasayi = 1;
		isimlogosecme.altinsatisackapasayi = 1;
	}
	public void skycolorkapa()
	{
		skycolorpanel.SetActive (false);

		for(int a = 0; a < colorfullhepsikapa.Length; a ++)
		{
			colorfullhepsikapa[a].SetActive (false);

		}
		isimlogosecme.yildizsatisackapasayi = 1;
		isimlogosecme.altinsatisackapasayi = 1;
	}
	public void deluxocolorkapa()
	{
		deluxocolorpanel.SetActive (false);

		for(int a = 0; a < colorfullhepsikapa.Length; a ++)
		{
			colorfullhepsikapa[a].SetActive (false);

		}
		isimlogosecme.yildizsatisackapasayi = 1;
		isimlogosecme.altinsatisackapasayi = 1;
	}


    //DODGE1

    public void dodge1beyaz() 
	{
		// Writing .color on the material asset changes every renderer that shares dodge1rengi at
		// once. The 1 is stored under sahinrenk, and the twelve dodge1 methods store 1 to 12 in
		// palette order.
		dodge1rengi.color = new Color (1f, 1f, 1f, 1f);

		PlayerPrefs.SetInt ("sahinrenk", 1);
    }

    public void dodge1siyah()
    {
        dodge1rengi.color = new Color(0f, 0f, 0f, 1f);

		PlayerPrefs.SetInt ("sahinrenk", 2); 
    }

    public void dodge1gri()
    {
        // 0.53333336 is 136/255, so this grey is RGB 136,136,136. The other fractions in the
        // palette are also byte values divided by 255; for example, 0.18431373 is 47/255.
        dodge1rengi.color = new Color(0.53333336f, 0.53333336f, 0.53333336f, 1f);

		PlayerPrefs.SetInt ("sahinrenk", 3);
    }

	public void dodge1koyuyesil()
	{
		dodge1rengi.color = new Color(0.11764706f, 0.45490196f, 0.14901961f, 1f);

		PlayerPrefs.SetInt ("sahinrenk", 4); 
	}

    public void dodge1kırmızı()
    {
		// Pure red is number 5 in the palette, the same for every car's key.
		dodge1rengi.color = new Color(1f, 0f, 0f, 1f);

		PlayerPrefs.SetInt ("sahinrenk", 5); 
 
    }	
	
    public void dodge1mavi()
    {
		dodge1rengi.color = new Color(0f, 0.18431373f, 1f, 1f);

		PlayerPrefs.SetInt ("sahinrenk", 6); 
    }

    public void dodge1mor()
    {
		dodge1rengi.color = new Color(0.6f, 0.09803922f, 0.5568628f, 1f);

		PlayerPrefs.SetInt ("sahinrenk", 7); 
    }

    public void dodge1pembe()
    {
		dodge1rengi.color = new Color(0.96862745f, 0.42745098f, 0.9607843f, 1f);

		PlayerPrefs.SetInt ("sahinrenk", 8); 
    }

    public void dodge1petrol()
    {
		dodge1rengi.color = new Color(0.30980393f, 0.81960785f, 0.19607843f, 1f);

		PlayerPrefs.SetInt ("sahinrenk", 9); 
    }

    public void dodge1sari()
    {
		dodge1rengi.color = new Color(0.99215686f, 0.98039216f, 0.18431373f, 1f);

		PlayerPrefs.SetInt ("sahinrenk", 10); 
    }

    public void dodge1turkuaz()
    {
		dodge1rengi.color = new Color(0.16862746f, 0.8352941f, 0.62352943f, 1f);

		PlayerPrefs.SetInt ("sahinrenk", 11); 
    }

    public void dodge1turuncu()
    {
        dodge1rengi.color = new Color(0.9843137f, 0.654902f, 0f, 1f);
		// Alpha is 1 in every palette colour, so each tint is fully opaque whatever alpha the
		// material had before.
		PlayerPrefs.SetInt ("sahinrenk", 12); 
    }

	public void ferrabeyaz() 
	{
		// Both ferra materials get the same colour, and the single number saved under taunusrenk
		// covers the pair.
		ferrarengi.color = new Color (1f, 1f, 1f, 1f);
		ferrarengi2.color = new Color (1f, 1f, 1f, 1f);
		PlayerPrefs.SetInt ("taunusrenk", 1);
	}

	public void ferrasiyah()
	{
		ferrarengi.color = new Color(0f, 0f, 0f, 1f);
		ferrarengi2.color = new Color(0f, 0f, 0f, 1f);
		PlayerPrefs.SetInt ("taunusrenk", 2); 
	}

	public void ferragri()
	{
		ferrarengi.color = new Color(0.53333336f, 0.53333336f, 0.53333336f, 1f);
		ferrarengi2.color = new Color(0.53333336f, 0.53333336f, 0.53333336f, 1f);
		PlayerPrefs.SetInt ("taunusrenk", 3);
	}

	public void ferrakoyuyesil()
	{
		ferrarengi.color = new Color(0.11764706f, 0.45490196f, 0.14901961f, 1f);
		ferrarengi2.color = new Color(0.11764706f, 0.45490196f, 0.14901961f, 1f);
		PlayerPrefs.SetInt ("taunusrenk", 4); 
	}

	public void ferrakırmızı()
	{
		ferrarengi.color = new Color(1f, 0f, 0f, 1f);
		ferrarengi2.color = new Color(1f, 0f, 0f, 1f);
		PlayerPrefs.SetInt ("taunusrenk", 5); 
	}	

	public void ferramavi()
	{
		ferrarengi.color = new Color(0f, 0.18431373f, 1f, 1f);
		ferrarengi2.color = new Color(0f, 0.18431373f, 1f, 1f);
		PlayerPrefs.SetInt ("taunusrenk", 6); 

	}

	public void ferramor()
	{
		ferrarengi.color = new Color(0.6f, 0.09803922f, 0.5568628f, 1f);
		ferrarengi2.color = new Color(0.6f, 0.09803922f, 0.5568628f, 1f);
		PlayerPrefs.SetInt ("taunusrenk", 7); 
	}

	public void ferrapembe()
	{
		ferrarengi.color = new Color(0.96862745f, 0.42745098f, 0.9607843f, 1f);
		ferrarengi2.color = new Color(0.96862745f, 0.42745098f, 0.9607843f, 1f);
		PlayerPrefs.SetInt ("taunusrenk", 8); 
	}

	public void ferrapetrol()
	{
		ferrarengi.color = new Color(0.30980393f, 0.81960785f, 0.19607843f, 1f);
		ferrarengi2.color = new Color(0.30980393f, 0.81960785f, 0.19607843f, 1f);
		PlayerPrefs.SetInt ("taunusrenk", 9); 
	}

	public void ferrasari()
	{
		ferrarengi.color = new Color(0.99215686f, 0.98039216f, 0.18431373f, 1f);
		ferrarengi2.color = new Color(0.99215686f, 0.98039216f, 0.18431373f, 1f);
		PlayerPrefs.SetInt ("taunusrenk", 10); 
	}

	public void ferraturkuaz()
	{
		ferrarengi.color = new Color(0.16862746f, 0.8352941f, 0.62352943f, 1f);
		ferrarengi2.color = new Color(0.16862746f, 0.8352941f, 0.62352943f, 1f);
		PlayerPrefs.SetInt ("taunusrenk", 11); 
	}

	public void ferraturuncu()
	{
		ferrarengi.color = new Color(0.9843137f, 0.654902f, 0f, 1f);
		ferrarengi2.color = new Color(0.9843137f, 0.654902f, 0f, 1f);
		PlayerPrefs.SetInt ("taunusrenk", 12); 
	}

	//DODGE2

	public void dodge2beyaz() 
	{
		// dodge2 uses the temprarenk key with the same 1 to 12 numbering as sahinrenk.
		dodge2rengi.color = new Color (1f, 1f, 1f, 1f);

		PlayerPrefs.SetInt ("temprarenk", 1);
	}

	public void dodge2siyah()
	{
		dodge2rengi.color = new Color(0f, 0f, 0f, 1f);

		PlayerPrefs.SetInt ("temprarenk", 2); 
	}

	public void dodge2gri()
	{
		dodge2rengi.color = new Color(0.53333336f, 0.53333336f, 0.53333336f, 1f);

		PlayerPrefs.SetInt ("temprarenk", 3);
	}

	public void dodge2koyuyesil()
	{
		dodge2rengi.color = new Color(0.11764706f, 0.45490196f, 0.14901961f, 1f);

		PlayerPrefs.SetInt ("temprarenk", 4); 
	}

	public void dodge2kırmızı()
	{
		dodge2rengi.color = new Color(1f, 0f, 0f, 1f);

		PlayerPrefs.SetInt ("temprarenk", 5); 

	}	

	public void dodge2mavi()
	{
		dodge2rengi.color = new Color(0f, 0.18431373f, 1f, 1f);

		PlayerPrefs.SetInt ("temprarenk", 6); 
	}

	public void dodge2mor()
	{
		dodge2rengi.color = new Color(0.6f, 0.09803922f, 0.5568628f, 1f);

		PlayerPrefs.SetInt ("temprarenk", 7); 
	}

	public void dodge2pembe()
	{
		dodge2rengi.color = new Color(0.96862745f, 0.42745098f, 0.9607843f, 1f);

		PlayerPrefs.SetInt ("temprarenk", 8); 
	}

	public void dodge2petrol()
	{
		dodge2rengi.color = new Color(0.30980393f, 0.81960785f, 0.19607843f, 1f);

		PlayerPrefs.SetInt ("temprarenk", 9); 
	}

	public void dodge2sari()
	{
		dodge2rengi.color = new Color(0.99215686f, 0.98039216f, 0.18431373f, 1f);

		PlayerPrefs.SetInt ("temprarenk", 10); 
	}

	public void dodge2turkuaz()
	{
		dodge2rengi.color = new Color(0.16862746f, 0.8352941f, 0.62352943f, 1f);

		PlayerPrefs.SetInt ("temprarenk", 11); 
	}

	public void dodge2turuncu()
	{
		dodge2rengi.color = new Color(0.9843137f, 0.654902f, 0f, 1f);
		PlayerPrefs.SetInt ("temprarenk", 12); 
	}

	//SKY
	public void skyrengibeyaz() 
	{
		// The sky key temprarenk2 differs from the dodge2 key only by the trailing 2. The two keys
		// have to stay distinct, or each car's saved colour would overwrite the other's.
		skyrengi.color = new Color (1f, 1f, 1f, 1f);

		PlayerPrefs.SetInt ("temprarenk2", 1);
	}

	public void skyrengisiyah()
	{
		skyrengi.color = new Color(0f, 0f, 0f, 1f);

		PlayerPrefs.SetInt ("temprarenk2", 2); 
	}

	public void skyrengigri()
	{
		skyrengi.color = new Color(0.53333336f, 0.53333336f, 0.53333336f, 1f);

		PlayerPrefs.SetInt ("temprarenk2", 3);
	}

	public void skyrengikoyuyesil()
	{
		skyrengi.color = new Color(0.11764706f, 0.45490196f, 0.14901961f, 1f);

		PlayerPrefs.SetInt ("temprarenk2", 4); 
	}

	public void skyrengikırmızı()
	{
		skyrengi.color = new Color(1f, 0f, 0f, 1f);

		PlayerPrefs.SetInt ("temprarenk2", 5); 

	}	

	public void skyrengimavi()
	{
		skyrengi.color = new Color(0f, 0.18431373f, 1f, 1f);

		PlayerPrefs.SetInt ("temprarenk2", 6); 
	}

	public void skyrengimor()
	{
		skyrengi.color = new Color(0.6f, 0.09803922f, 0.5568628f, 1f);

		PlayerPrefs.SetInt ("temprarenk2", 7); 
	}

	public void skyrengipembe()
	{
		skyrengi.color = new Color(0.96862745f, 0.42745098f, 0.9607843f, 1f);

		PlayerPrefs.SetInt ("temprarenk2", 8); 
	}

	public void skyrengipetrol()
	{
		skyrengi.color = new Color(0.30980393f, 0.81960785f, 0.19607843f, 1f);

		PlayerPrefs.SetInt ("temprarenk2", 9); 
	}

	public void skyrengisari()
	{
		skyrengi.color = new Color(0.99215686f, 0.98039216f, 0.18431373f, 1f);

		PlayerPrefs.SetInt ("temprarenk2", 10); 
	}

	public void skyrengiturkuaz()
	{
		skyrengi.color = new Color(0.16862746f, 0.8352941f, 0.62352943f, 1f);

		PlayerPrefs.SetInt ("temprarenk2", 11); 
	}

	public void skyrengituruncu()
	{
		skyrengi.color = new Color(0.9843137f, 0.654902f, 0f, 1f);
		PlayerPrefs.SetInt ("temprarenk2", 12); 
	}


	//DELUXO

	public void deluxorengibeyaz() 
	{
		// deluxo stores under deluxorenk with the same numbering, and it is the last of the five
		// per-car keys.
		deluxorengi.color = new Color (1f, 1f, 1f, 1f);

		PlayerPrefs.SetInt ("deluxorenk", 1);
	}

	public void deluxorengisiyah()
	{
		deluxorengi.color = new Color(0f, 0f, 0f, 1f);

		PlayerPrefs.SetInt ("deluxorenk", 2); 
	}

	public void deluxorengigri()
	{
		deluxorengi.color = new Color(0.53333336f, 0.53333336f, 0.53333336f, 1f);

		PlayerPrefs.SetInt ("deluxorenk", 3);
	}

	public void deluxorengikoyuyesil()
	{
		deluxorengi.color = new Color(0.11764706f, 0.45490196f, 0.14901961f, 1f);

		PlayerPrefs.SetInt ("deluxorenk", 4); 
	}

	public void deluxorengikırmızı()
	{
		deluxorengi.color = new Color(1f, 0f, 0f, 1f);

		PlayerPrefs.SetInt ("deluxorenk", 5); 

	}	

	public void deluxorengimavi()
	{
		deluxorengi.color = new Color(0f, 0.18431373f, 1f, 1f);

		PlayerPrefs.SetInt ("deluxorenk", 6); 
	}

	public void deluxorengimor()
	{
		deluxorengi.color = new Color(0.6f, 0.09803922f, 0.5568628f, 1f);

		PlayerPrefs.SetInt ("deluxorenk", 7); 
	}

	public void deluxorengipembe()
	{
		deluxorengi.color = new Color(0.96862745f, 0.42745098f, 0.9607843f, 1f);

		PlayerPrefs.SetInt ("deluxorenk", 8); 
	}

	public void deluxorengipetrol()
	{
		deluxorengi.color = new Color(0.30980393f, 0.81960785f, 0.19607843f, 1f);

		PlayerPrefs.SetInt ("deluxorenk", 9); 
	}

	public void deluxorengisari()
	{
		deluxorengi.color = new Color(0.99215686f, 0.98039216f, 0.18431373f, 1f);

		PlayerPrefs.SetInt ("deluxorenk", 10); 
	}

	public void deluxorengiturkuaz()
	{
		deluxorengi.color = new Color(0.16862746f, 0.8352941f, 0.62352943f, 1f);

		PlayerPrefs.SetInt ("deluxorenk", 11); 
	}

	public void deluxorengituruncu()
	{
		deluxorengi.color = new Color(0.9843137f, 0.654902f, 0f, 1f);
		// 12 is the highest number written here, and no method in this class writes 0 to any of
		// the five keys. A GetInt default of 0 therefore never collides with a saved colour.
		PlayerPrefs.SetInt ("deluxorenk", 12); 
	}

}
