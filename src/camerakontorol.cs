/*
 * Runs the main menu. colorpanelac and colorpanelkapa open and close the colour panel through the
 * carcolor1 animator flag, and each mode button saves 1 or 2 under mod and loads loading1.
 */
using UnityEngine;

public class camerakontorol : MonoBehaviour {
	public Animator anim;
	public static int butonsayisi = 2;
	public GameObject colorbutton;
	public GameObject mod1;
	public GameObject mod2;
	public GameObject[] colorpanel = new GameObject[1];

	int sayi = 1;


	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	public void colorpanelac()
	{
		anim.SetBool ("carcolor1", true);
		colorbutton.SetActive (false);


	}

	public void colorpanelkapa()
	{
		// butonsayisi is static, so the reset to 2 is seen by every instance.
		butonsayisi = 2;

		for (int a = 0; a < colorpanel.Length; a ++){
			colorpanel [a].SetActive (false);
		}

		anim.SetBool ("carcolor1", false);
		colorbutton.SetActive (true);
	}

	public void exitgame()
	{
		Application.Quit ();
	}

	/// <summary>
	/// sayi alternates 1, 2, 1, so odd presses show both mode objects and even presses hide them.
	/// </summary>
	public void playgamebuton()
	{
		if (sayi == 1) {
			mod1.SetActive (true);
			mod2.SetActive (true);
			sayi = 2;
		} else if (sayi == 2) {
			mod1.SetActive (false);
			mod2.SetActive (false);
			sayi = 1;
		}
	}

	public void mod1button()
	{
		Application.LoadLevel ("loading1");
		PlayerPrefs.SetInt ("mod", 1 );

	}

	public void mod2button()
	{
		Application.LoadLevel ("loading1");
		PlayerPrefs.SetInt ("mod", 2);

	}
}
