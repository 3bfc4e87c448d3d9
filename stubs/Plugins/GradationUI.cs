// Stand-in for the uCPf GradationUI plugin component: the corner colours of a gradient. Nothing is
// drawn, so UpdateColors has no mesh to refresh.
using UnityEngine;

namespace uCPf
{
    public class GradationUI : MonoBehaviour
    {
        public Color[] colors = { new Color(1, 1, 1), new Color(1, 1, 1), new Color(1, 1, 1), new Color(1, 1, 1) };

        public void UpdateColors()
        {
        }
    }
}
