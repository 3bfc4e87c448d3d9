using UnityEngine;

/// <summary>
/// Loads the ferr steering, sensor or button scene; scene names must match the build list.
/// </summary>
public class ferrarselectcontrol : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void ferrselectdireksiyon()
	{
		Application.LoadLevel("ferrdireksiyon");
	}
	public void ferrselectsensor()
	{
		Application.LoadLevel("ferrsensor");
	}
	public void ferrselectbuton()
	{
		Application.LoadLevel("ferrtuslar");
	}
}
