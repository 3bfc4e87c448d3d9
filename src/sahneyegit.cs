using UnityEngine;

public class sahneyegit : MonoBehaviour {

	// Use this for initialization
	void Start () 
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
	
	}

    /// <summary>
    /// Each handler opens car 1's scene for one control scheme: wheel, sensor or buttons.
    /// </summary>
    public void direksiyon()
    {
        Application.LoadLevel("araba1direksiyon");
    }

    public void akka()
    {
        Application.LoadLevel("araba1sensor");
    }

    public void pedal()
    {
        Application.LoadLevel("araba1butonlar");
    }
}
