// Stand-in for the Unity engine: the UI components the scripts set. Nothing is drawn.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
    }

    public class Image : Behaviour
    {
        public Sprite sprite;
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        private UnityAction listeners;

        public void AddListener(UnityAction call)
        {
            listeners += call;
        }

        public void Invoke()
        {
            if (listeners != null)
                listeners();
        }
    }
}

namespace UnityEngine.SceneManagement
{
    // The scripts only name this namespace in using lines; the type keeps it in the assembly.
    internal static class Placeholder
    {
    }
}
