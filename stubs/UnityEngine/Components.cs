// Stand-in for the Unity engine: the built-in components and assets the scripts use. Nothing is
// drawn and nothing is simulated: each keeps the values the scripts set and read.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Material : Object
    {
        public Color color = new Color(1f, 1f, 1f, 1f);

        public Material()
        {
        }

        public Material(Material source)
        {
            name = source.name + " (Instance)";
            color = source.color;
        }
    }

    public class Sprite : Object
    {
    }

    public class Camera : Behaviour
    {
        public Color backgroundColor;
    }

    /// <summary>
    /// sharedMaterial starts as this renderer's default material; reading material gives the
    /// renderer its own copy, which from then on is also its sharedMaterial.
    /// </summary>
    public class Renderer : Component
    {
        private Material shared = new Material { name = "Default-Material" };
        private Material own;

        public Material sharedMaterial
        {
            get { return own ?? shared; }
            set { shared = value; own = null; }
        }

        public Material material
        {
            get
            {
                if (own == null)
                    own = new Material(shared);
                return own;
            }
            set { own = value; }
        }

        /// <summary>True once material has made this renderer's own copy.</summary>
        public bool hasOwnMaterial { get { return own != null; } }
    }

    public enum ForceMode
    {
        VelocityChange
    }

    /// <summary>VelocityChange adds straight to the velocities; nothing moves the body.</summary>
    public class Rigidbody : Component
    {
        public Vector3 velocity;
        public Vector3 angularVelocity;

        public void AddForce(Vector3 force, ForceMode mode)
        {
            velocity = velocity + force;
        }

        public void AddTorque(float x, float y, float z, ForceMode mode)
        {
            angularVelocity = angularVelocity + new Vector3(x, y, z);
        }
    }

    public class Animator : Behaviour
    {
        /// <summary>The bool parameters set so far.</summary>
        public readonly SortedDictionary<string, bool> flags = new SortedDictionary<string, bool>();

        public void SetBool(string name, bool value)
        {
            flags[name] = value;
        }
    }

    public class BoxCollider : Component
    {
    }
}
