// Stand-in for the Unity engine: saved prefs, time, input, logging, the platform calls and the
// inspector attributes. There are no scenes to load: Application records and prints what is asked.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>Kept in memory for the run; a missing key reads as 0.</summary>
    public static class PlayerPrefs
    {
        internal static readonly SortedDictionary<string, int> values = new SortedDictionary<string, int>(StringComparer.Ordinal);

        public static int GetInt(string key)
        {
            int value;
            return values.TryGetValue(key, out value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            values[key] = value;
        }
    }

    public static class Time
    {
        /// <summary>The frame's step times timeScale.</summary>
        public static float deltaTime { get; internal set; }

        public static float timeScale { get; set; } = 1;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Application
    {
        /// <summary>The one scene that runs is number 0.</summary>
        public static int loadedLevel { get { return 0; } }

        public static void LoadLevel(string name)
        {
            Engine.Request("LoadLevel " + name);
        }

        public static void LoadLevel(int index)
        {
            Engine.Request("LoadLevel " + index);
        }

        public static void Quit()
        {
            Engine.Request("Quit");
        }

        public static void OpenURL(string url)
        {
            Engine.Request("OpenURL " + url);
        }
    }

    public enum KeyCode
    {
        R
    }

    /// <summary>Set by the host through Engine for the next frame.</summary>
    public static class Input
    {
        internal static HashSet<KeyCode> keysUp = new HashSet<KeyCode>();

        public static Vector3 acceleration { get; internal set; }

        public static bool GetKeyUp(KeyCode key)
        {
            return keysUp.Contains(key);
        }
    }

    public static class Random
    {
        private static readonly System.Random generator = new System.Random();

        /// <summary>max is excluded.</summary>
        public static int Range(int min, int max)
        {
            return generator.Next(min, max);
        }

        public static float value { get { return (float)generator.NextDouble(); } }
    }

    public static class Mathf
    {
        public static float Clamp(float value, float min, float max)
        {
            return value < min ? min : value > max ? max : value;
        }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class SpaceAttribute : Attribute
    {
        public SpaceAttribute(float height)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public readonly Type requiredType;

        public RequireComponent(Type requiredType)
        {
            this.requiredType = requiredType;
        }
    }
}
