using UnityEngine;

/// <summary>
/// Button handlers that load a scene by name; each name must be listed in the build settings or
/// loading fails.
/// </summary>
public class bus2selectcontrol : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void bus2selectdireksiyon()
	{
		Application.LoadLevel("bus2direksiyon");
	}
	public void bus2selectsensor()
	{
		Application.LoadLevel("bus2sensor");
	}
	public void bus2selectbuton()
	{
		Application.LoadLevel("bus2tuslar");
	}
}
