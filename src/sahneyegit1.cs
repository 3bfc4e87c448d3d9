using UnityEngine;

public class sahneyegit1 : MonoBehaviour {

	// Use this for initialization
	void Start () 
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
	
	}

    /// <summary>
    /// Same three control schemes as sahneyegit, but opening car 2's scenes.
    /// </summary>
    public void direksiyon()
    {
        Application.LoadLevel("araba2direksiyon");
    }

    public void akka()
    {
        Application.LoadLevel("araba2sensor");
    }

    public void pedal()
    {
        Application.LoadLevel("araba2buton");
    }
}
