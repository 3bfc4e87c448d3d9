using UnityEngine;

/// <summary>
/// Hides the intro logos, and remembers that choice across runs.
/// </summary>
public class ilklogoiptals : MonoBehaviour {


	public GameObject[] logllar = new GameObject[3];
	// Use this for initialization
	void Start () {
	// An unset key reads as 0, so logos show until logoiptal has stored 2.
	if(PlayerPrefs.GetInt( "logolar") == 2)
		{
			for (int a = 0; a < logllar.Length; a ++)
			{
				logllar[a].SetActive (false);
			}
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	public void logoiptal()
	{

		for (int a = 0; a < logllar.Length; a ++)
		{
			logllar[a].SetActive (false);
		}

		// Stored after hiding so later Start calls hide the logos at once.
		PlayerPrefs.SetInt ("logolar", 2);
	}
}
