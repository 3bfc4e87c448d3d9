// Stand-in for the Unity engine: Object, GameObject, Component, MonoBehaviour and Transform.
// Messages (Awake, Start, Update, OnDestroy) are found by name, private ones too, as the engine
// does; Engine runs the frames that send them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public virtual string name { get; set; }

        internal virtual bool IsDead { get { return destroyed; } }

        // A destroyed object compares equal to null, as in the engine.
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = ReferenceEquals(a, null) || a.IsDead;
            bool bNull = ReferenceEquals(b, null) || b.IsDead;
            if (aNull || bNull)
                return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object o && this == o;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public static void Destroy(Object obj)
        {
            Engine.MarkForDestroy(obj);
        }

        /// <summary>
        /// Does nothing in this stub, unlike Unity, which keeps the target through scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }
    }

    public class GameObject : Object
    {
        private bool active = true;
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            AddComponent(typeof(Transform));
            Engine.Register(this);
        }

        public bool activeSelf { get { return active; } }

        public Transform transform { get { return GetComponent<Transform>(); } }

        /// <summary>
        /// Only stores the flag in this stub. Unity also sends OnEnable or OnDisable to the
        /// object's scripts when activation changes.
        /// </summary>
        public void SetActive(bool value)
        {
            active = value;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            foreach (RequireComponent required in componentType.GetCustomAttributes(typeof(RequireComponent), true))
            {
                if (GetComponent(required.requiredType) == null)
                    AddComponent(required.requiredType);
            }
            Component component = (Component)Activator.CreateInstance(componentType);
            component.owner = this;
            components.Add(component);
            // This stub sends Awake at once, even on an inactive object. Unity waits until the
            // object is first active.
            Engine.Send(component, "Awake");
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            return (T)GetComponent(typeof(T));
        }

        public Component GetComponent(Type type)
        {
            return components.Find(c => type.IsInstanceOfType(c) && !c.destroyed);
        }

        public Component[] GetComponents(Type type)
        {
            return components.FindAll(c => type.IsInstanceOfType(c) && !c.destroyed).ToArray();
        }
    }

    public class Component : Object
    {
        internal GameObject owner;

        internal override bool IsDead { get { return destroyed || owner.destroyed; } }

        public GameObject gameObject { get { return owner; } }

        public override string name { get { return owner.name; } set { owner.name = value; } }

        public Transform transform { get { return owner.transform; } }

        public T GetComponent<T>() where T : Component
        {
            return owner.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        public void StartCoroutine(IEnumerator routine)
        {
            Engine.StartCoroutine(this, routine);
        }

        public void StartCoroutine(string methodName)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            StartCoroutine((IEnumerator)method.Invoke(this, null));
        }
    }

    public sealed class WaitForSeconds
    {
        internal float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public enum Space
    {
        World
    }

    // Rotation is kept as euler angles in degrees; Rotate adds to them.
    public class Transform : Component
    {
        public Vector3 eulerAngles;

        public Vector3 forward
        {
            get
            {
                double pitch = eulerAngles.x * Math.PI / 180;
                double yaw = eulerAngles.y * Math.PI / 180;
                return new Vector3((float)(Math.Sin(yaw) * Math.Cos(pitch)), (float)-Math.Sin(pitch), (float)(Math.Cos(yaw) * Math.Cos(pitch)));
            }
        }

        /// <summary>
        /// This stub ignores relativeTo and adds the angles axis by axis. Unity composes rotations,
        /// which can differ from this once more than one axis turns.
        /// </summary>
        public void Rotate(float xAngle, float yAngle, float zAngle, Space relativeTo)
        {
            eulerAngles = new Vector3(Wrap(eulerAngles.x + xAngle), Wrap(eulerAngles.y + yAngle), Wrap(eulerAngles.z + zAngle));
        }

        private static float Wrap(float angle)
        {
            angle %= 360f;
            return angle < 0 ? angle + 360f : angle;
        }
    }
}
