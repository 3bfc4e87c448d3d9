/*
 * Exposes a public method that opens the given URL through Application.OpenURL.
 */
using UnityEngine;

public class OpenBrowser : MonoBehaviour {

    public OpenBrowser()
    {

    }

    public void OpenHTML(string url)
    {
        Application.OpenURL(url);
    }
}
