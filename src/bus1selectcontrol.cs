using UnityEngine;

/// <summary>
/// Button handlers that load a scene by name; each name must be listed in the build settings or
/// loading fails.
/// </summary>
public class bus1selectcontrol : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void bus1selectdireksiyon()
	{
		Application.LoadLevel("bus1direksiyon");
	}
	public void bus1selectsensor()
	{
		Application.LoadLevel("bus1sensor");
	}
	public void bus1selectbuton()
	{
		Application.LoadLevel("bus1tuslar");
	}
}
