using UnityEngine;

public class sahneyegit2 : MonoBehaviour {

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Same three control schemes, but opening car 3's scenes.
    /// </summary>
    public void direksiyon()
    {
        Application.LoadLevel("araba3direksiyon");
    }

    public void akka()
    {
        Application.LoadLevel("araba3sensor");
    }

    public void pedal()
    {
        Application.LoadLevel("araba3buton");
    }
}
