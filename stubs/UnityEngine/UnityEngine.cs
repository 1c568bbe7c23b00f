// Stand-in for the Unity engine (UnityEngine): only what the project, its start and the host's
// loop use. Logs go to the console; PlayerPrefs live in memory.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);

        public static void LogError(object message) => Console.Error.WriteLine(message);
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public static string GetString(string key)
        {
            lock (values) return values.TryGetValue(key, out var value) ? value : "";
        }

        public static void SetString(string key, string value)
        {
            lock (values) values[key] = value;
        }
    }

    /// <summary>
    /// No == overload here, so a UnityEngine.Object compares by reference; Unity's makes a
    /// destroyed object equal null.
    /// </summary>
    public class Object
    {
        public string name;
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        /// <summary>Its own GameObject first, then the children, depth first.</summary>
        public T GetComponentInChildren<T>() where T : class => Find<T>(transform);

        static T Find<T>(Transform node) where T : class
        {
            foreach (var component in node.gameObject.components)
            {
                if (component is T found) return found;
            }
            for (int i = 0; i < node.childCount; i++)
            {
                var found = Find<T>(node.GetChild(i));
                if (found != null) return found;
            }
            return null;
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        readonly List<Transform> children = new List<Transform>();

        public Transform parent { get; private set; }

        public int childCount => children.Count;

        public Transform GetChild(int index) => children[index];

        public void SetParent(Transform parent)
        {
            this.parent?.children.Remove(this);
            this.parent = parent;
            parent?.children.Add(this);
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public Transform transform { get; }

        /// <summary>
        /// The default name here is GameObject; Unity names a new object made without a name New
        /// Game Object.
        /// </summary>
        public GameObject(string name = "GameObject")
        {
            this.name = name;
            transform = new Transform { gameObject = this, name = name };
            components.Add(transform);
        }

        /// <summary>Awake runs at once; Start and Update run from the player loop.</summary>
        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this, name = name };
            components.Add(component);
            if (component is MonoBehaviour behaviour) PlayerLoop.Add(behaviour);
            return component;
        }
    }

    public class TextAsset : Object
    {
        public string text { get; }

        public TextAsset(string text)
        {
            this.text = text;
        }
    }

    public static class Application
    {
        public static bool isPlaying => PlayerLoop.IsRunning;

        /// <summary>
        /// Only ends the player loop, whose Run then returns true; in a Unity player build Quit
        /// closes the application.
        /// </summary>
        public static void Quit() => PlayerLoop.Quit();
    }
}
