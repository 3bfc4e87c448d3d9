using UnityEngine;

public class RCCResetScene : MonoBehaviour
{

    public RCCResetScene()
    {

    }

    // Update is called once per frame
    private void Update()
    {
        // GetKeyUp fires once per release, so holding R reloads the current scene only once.
        if (Input.GetKeyUp(KeyCode.R))
        {
            Application.LoadLevel(Application.loadedLevel);
        }
    }
}
