// Stand-in for the colour picker plugin component: it only holds the picker's colour.
using UnityEngine;

public class ColorPicker : MonoBehaviour
{
    public Color color;

    public void NotifyColor(Color color)
    {
        this.color = color;
    }
}
