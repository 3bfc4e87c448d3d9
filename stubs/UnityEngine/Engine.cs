// Stand-in for the Unity engine: the frame loop. The engine's host (player/) and the tests drive
// it with Frame and clear it with Reset; the scripts never call this class.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        private sealed class Routine
        {
            internal MonoBehaviour owner;
            internal IEnumerator steps;
            internal int startFrame;
            internal float waitLeft;
        }

        private static readonly List<GameObject> objects = new List<GameObject>();
        private static readonly List<Object> toDestroy = new List<Object>();
        private static readonly List<Routine> routines = new List<Routine>();
        private static readonly List<string> requests = new List<string>();
        private static readonly HashSet<KeyCode> keysUp = new HashSet<KeyCode>();
        private static int frameCount;

        /// <summary>Raised by Reset, so plug-ins can drop state that lives for one run.</summary>
        public static event Action Cleared;

        /// <summary>What the scripts asked of the platform (scene loads, quit, URLs), in order.</summary>
        public static IReadOnlyList<string> Requests { get { return requests; } }

        public static IReadOnlyDictionary<string, int> Prefs { get { return PlayerPrefs.values; } }

        public static void Tilt(Vector3 acceleration)
        {
            Input.acceleration = acceleration;
        }

        /// <summary>The key counts as released during the next frame.</summary>
        public static void ReleaseKey(KeyCode key)
        {
            keysUp.Add(key);
        }

        /// <summary>
        /// Runs one frame of step seconds: Start for new scripts, Update for all on active objects,
        /// then the coroutines, then the destroys asked for during the frame.
        /// </summary>
        public static void Frame(float step)
        {
            frameCount++;
            Time.deltaTime = step * Time.timeScale;
            Input.keysUp = new HashSet<KeyCode>(keysUp);
            keysUp.Clear();

            // Scripts added during this frame are not in the list: they start next frame.
            List<MonoBehaviour> behaviours = Behaviours();
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (!behaviour.started && Alive(behaviour))
                {
                    behaviour.started = true;
                    Send(behaviour, "Start");
                }
            }
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (behaviour.started && Alive(behaviour))
                    Send(behaviour, "Update");
            }
            // Routines of destroyed owners are already gone: FinishDestroy and Reset drop them.
            foreach (Routine routine in routines.ToArray())
            {
                if (routine.startFrame != frameCount)
                {
                    routine.waitLeft -= Time.deltaTime;
                    if (routine.waitLeft <= 0)
                        Step(routine);
                }
            }
            foreach (Object target in toDestroy.ToArray())
                FinishDestroy(target);
            toDestroy.Clear();
            Input.keysUp.Clear();
        }

        /// <summary>Drops every object, coroutine, saved pref and request: a new run begins.</summary>
        public static void Reset()
        {
            foreach (GameObject gameObject in objects)
                gameObject.destroyed = true;
            objects.Clear();
            toDestroy.Clear();
            routines.Clear();
            requests.Clear();
            keysUp.Clear();
            Input.keysUp.Clear();
            Input.acceleration = Vector3.zero;
            PlayerPrefs.values.Clear();
            Time.timeScale = 1;
            Time.deltaTime = 0;
            frameCount = 0;
            if (Cleared != null)
                Cleared();
        }

        internal static void Register(GameObject gameObject)
        {
            objects.Add(gameObject);
        }

        internal static void Request(string line)
        {
            requests.Add(line);
            Console.WriteLine(line);
        }

        internal static void Send(Component component, string message)
        {
            MethodInfo method = component.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            try
            {
                if (method != null)
                    method.Invoke(component, null);
            }
            catch (TargetInvocationException e)
            {
                LogException(e.InnerException);
            }
        }

        /// <summary>As the engine does, a script's exception is logged and the frame goes on.</summary>
        public static void LogException(Exception exception)
        {
            Console.WriteLine(exception.GetType().Name + ": " + exception.Message);
        }

        internal static void StartCoroutine(MonoBehaviour owner, IEnumerator steps)
        {
            Routine routine = new Routine { owner = owner, steps = steps, startFrame = frameCount };
            routines.Add(routine);
            Step(routine);
        }

        internal static void MarkForDestroy(Object target)
        {
            if (target != null && !toDestroy.Contains(target))
                toDestroy.Add(target);
        }

        private static void Step(Routine routine)
        {
            bool more;
            try
            {
                more = routine.steps.MoveNext();
            }
            catch (Exception e)
            {
                LogException(e);
                more = false;
            }
            if (!more)
            {
                routines.Remove(routine);
                return;
            }
            WaitForSeconds wait = routine.steps.Current as WaitForSeconds;
            routine.waitLeft = wait != null ? wait.seconds : 0;
        }

        private static void FinishDestroy(Object target)
        {
            GameObject gameObject = target as GameObject;
            List<Component> dying = gameObject != null ? new List<Component>(gameObject.components) : new List<Component> { (Component)target };
            foreach (Component component in dying)
            {
                if (component is MonoBehaviour)
                    Send(component, "OnDestroy");
                component.destroyed = true;
            }
            target.destroyed = true;
            objects.Remove(gameObject);
            routines.RemoveAll(routine => routine.owner == null);
        }

        private static bool Alive(MonoBehaviour behaviour)
        {
            return behaviour != null && behaviour.gameObject.activeSelf;
        }

        private static List<MonoBehaviour> Behaviours()
        {
            List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
            foreach (GameObject gameObject in objects.ToArray())
            {
                foreach (Component component in gameObject.components)
                {
                    MonoBehaviour behaviour = component as MonoBehaviour;
                    if (behaviour != null)
                        behaviours.Add(behaviour);
                }
            }
            return behaviours;
        }
    }
}
