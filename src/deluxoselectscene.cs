using UnityEngine;

/// <summary>
/// Loads one of the three deluxo scenes; the method names copy the Dodge1 ones, so buttons bind to
/// these names.
/// </summary>
public class deluxoselectscene : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void Dodge1selectdireksiyon()
	{
		Application.LoadLevel("deluxocardireksiyon");
	}
	public void Dodge1selectsensor()
	{
		Application.LoadLevel("deluxocarsensor");
	}
	public void Dodge1selectbuton()
	{
		Application.LoadLevel("deluxocartus");
	}
}
