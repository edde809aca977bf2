// Stand-in for the Unity engine (not the engine): input, screen, saved preferences, resources and
// the console log, with only the members the game's scripts call.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public enum KeyCode
    {
        None,
        F4
    }

    public static class Input
    {
        // The key the host presses in this frame.
        internal static KeyCode pressed;

        public static bool GetKeyDown(KeyCode key)
        {
            return key != KeyCode.None && key == pressed;
        }
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public static class Screen
    {
        public static int sleepTimeout { get; set; }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine("[Error] " + message);
        }
    }

    /// <summary>
    /// Keeps its values for the run.
    /// </summary>
    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static bool HasKey(string key)
        {
            return values.ContainsKey(key);
        }

        public static void DeleteKey(string key)
        {
            values.Remove(key);
        }

        public static void DeleteAll()
        {
            values.Clear();
        }

        public static void SetInt(string key, int value)
        {
            values[key] = value;
        }

        public static int GetInt(string key)
        {
            object value;
            return values.TryGetValue(key, out value) && value is int ? (int)value : 0;
        }

        public static void SetString(string key, string value)
        {
            values[key] = value;
        }

        public static string GetString(string key)
        {
            object value;
            return values.TryGetValue(key, out value) && value is string ? (string)value : "";
        }
    }

    public class TextAsset : Object
    {
        public byte[] bytes { get; internal set; }
    }

    public class Sprite : Object
    {
    }

    /// <summary>
    /// Loads what the game ships under its Resources folder, copied beside the program: a .prefab
    /// as a GameObject outside the scene, an image as a Sprite, anything else as a TextAsset.
    /// </summary>
    public static class Resources
    {
        public static Object Load(string path)
        {
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path);
            string[] found = Directory.Exists(Path.GetDirectoryName(file))
                ? Directory.GetFiles(Path.GetDirectoryName(file), Path.GetFileName(file) + ".*")
                : new string[0];
            if (found.Length == 0)
            {
                return null;
            }
            string name = Path.GetFileName(path);
            switch (Path.GetExtension(found[0]))
            {
                case ".prefab":
                    return new GameObject(name, false);
                case ".png":
                    return new Sprite { name = name };
                default:
                    return new TextAsset { name = name, bytes = File.ReadAllBytes(found[0]) };
            }
        }

        public static T Load<T>(string path) where T : Object
        {
            return Load(path) as T;
        }
    }
}
