using UnityEngine;

public class IconRotater : MonoBehaviour 
{
	// Update is called once per frame
	void Update ()
    {
        // This turns 0.2 degrees per frame about world Z, which is 12 degrees a second at 60 fps.
        transform.Rotate( 0, 0, 0.2f , Space.World );
    }

}
