using UnityEngine;

/// <summary>
/// Class name differs from the file name; Unity needs them to match to add this script in the
/// editor.
/// </summary>
public class dodge1selcontrol : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void Dodge1selectdireksiyon()
	{
		Application.LoadLevel("dodge1direksiyon");
	}
	public void Dodge1selectsensor()
	{
		Application.LoadLevel("dodge1sensor");
	}
	public void Dodge1selectbuton()
	{
		Application.LoadLevel("dodge1tuslar");
	}
}
