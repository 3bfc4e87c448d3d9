/*
 * Exposes a public method that loads the named scene through Application.LoadLevel.
 */
using UnityEngine;

public class LevelLoader : MonoBehaviour {

    public LevelLoader()
    {

    }

	public void LoadLevel (string levelName) 
    {
        Application.LoadLevel(levelName);
	}
	
}
