using UnityEngine;

/// <summary>
/// Loads the dodge2 steering, sensor or button scene, chosen from menu buttons.
/// </summary>
public class dodge2selectcontrol : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void Dodge2selectdireksiyon()
	{
		Application.LoadLevel("dodge2direksiyon");
	}
	public void Dodge2selectsensor()
	{
		Application.LoadLevel("dodge2sensor");
	}
	public void Dodge2selectbuton()
	{
		Application.LoadLevel("dodge2tuslar");
	}
}
