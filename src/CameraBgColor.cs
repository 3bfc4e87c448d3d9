/*
 * Copies a received color onto this object's Camera background and reports that background back to
 * a ColorPicker.
 */
using UnityEngine;

public class CameraBgColor : MonoBehaviour 
{

    void OnSetColor( Color color )
    {
        gameObject.GetComponent<Camera>().backgroundColor = color;
    }


    void OnGetColor( ColorPicker picker )
    {
        picker.NotifyColor( GetComponent<Camera>().backgroundColor );
    }

}
