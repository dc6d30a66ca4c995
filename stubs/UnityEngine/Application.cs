// Stand-in for the Unity engine: the application, stored preferences, keys and the small engine types.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Application
    {
        public static int targetFrameRate = -1;

        /// <summary>
        /// Hook for the example: set by Quit, so the program ends.
        /// </summary>
        public static bool quitRequested;

        public static void Quit()
        {
            quitRequested = true;
        }
    }

    /// <summary>
    /// The values live in memory for the program's run and outlast scene loads, so Save has nothing more to do.
    /// </summary>
    public static class PlayerPrefs
    {
        /// <summary>
        /// Hook for the example: the stored values, which it shows.
        /// </summary>
        public static readonly SortedDictionary<string, int> values = new SortedDictionary<string, int>();

        public static bool HasKey(string key)
        {
            return values.ContainsKey(key);
        }

        public static int GetInt(string key)
        {
            return values.TryGetValue(key, out int wert) ? wert : 0;
        }

        public static void SetInt(string key, int value)
        {
            values[key] = value;
        }

        public static void DeleteAll()
        {
            values.Clear();
        }

        public static void Save()
        {
        }
    }

    public enum KeyCode
    {
        Escape
    }

    public static class Input
    {
        /// <summary>
        /// Hook for the example: the keys that went down in this frame.
        /// </summary>
        public static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

        public static bool GetKeyDown(KeyCode key)
        {
            return keysDown.Contains(key);
        }
    }

    public enum TextAnchor
    {
        UpperLeft,
        MiddleLeft,
        MiddleCenter
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    public class AsyncOperation
    {
        /// <summary>
        /// Set by the example as the load goes on; 1 once the new scene is active.
        /// </summary>
        public float progress;
    }

    public class WaitForEndOfFrame
    {
    }
}
