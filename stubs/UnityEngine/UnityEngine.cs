// Stand-in for the Unity engine (namespace UnityEngine), which can't be had here. It is not Unity:
// it holds only the members that the game's scripts and the example program call, and does the
// engine's work that they rely on in plain .NET: the live objects of the active scene, scene loads,
// the messages Unity sends to scripts (OnEnable, Start, Update, OnApplicationQuit,
// OnApplicationPause), keys, resources and PlayerPrefs kept in a file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    /// <summary>
    /// The stand-in's own driver, in place of Unity's player loop: the program that does the
    /// engine's part builds each scene through BuildScene, starts the first scene and runs the
    /// frames.
    /// </summary>
    public static class Engine
    {
        /// <summary>Builds the named scene's objects, since scenes are not written as files.</summary>
        public static Action<string> BuildScene;
        /// <summary>The live objects of the active scene, in the order they were made.</summary>
        public static List<GameObject> objects = new List<GameObject>();
        public static bool hasQuit;

        public static void Start(string scene)
        {
            hasQuit = false;
            Load(scene);
        }

        /// <summary>
        /// One frame: Update on every active script, with the key (if any) held for this frame
        /// only, then the scene load that a script asked for.
        /// </summary>
        public static void Frame(KeyCode? key = null)
        {
            Input.held = key;
            Send("Update");
            Input.held = null;
            if (SceneManager.pending != null)
            {
                Load(SceneManager.pending);
            }
        }

        /// <summary>
        /// Calls the method of that name, private ones too, on every script of an active object.
        /// </summary>
        public static void Send(string message)
        {
            foreach (MonoBehaviour script in objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components).OfType<MonoBehaviour>().ToList())
            {
                script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
                    ?.Invoke(script, BindingFlags.DoNotWrapExceptions, null, null, null);
            }
        }

        static void Load(string scene)
        {
            SceneManager.pending = null;
            SceneManager.active = scene;
            objects.Clear();
            BuildScene(scene);
            Send("OnEnable");
            Send("Start");
        }
    }

    public class Object
    {
        public string name { get; set; }

        public static T FindObjectOfType<T>() where T : Object
        {
            return Engine.objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components).OfType<T>().FirstOrDefault();
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        /// <summary>A new object joins the active scene, as in Unity.</summary>
        public GameObject(string name) : this(name, true) { }

        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            AddComponent<Transform>();
            if (inScene)
            {
                Engine.objects.Add(this);
            }
        }

        public Transform transform => (Transform)components[0];
        public bool activeSelf { get; private set; } = true;
        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        /// <summary>Finds an active object by name; inactive ones are not seen, as in Unity.</summary>
        public static GameObject Find(string name)
        {
            return Engine.objects.FirstOrDefault(o => o.name == name && o.activeInHierarchy);
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>Scripts may have private constructors, which Unity calls all the same.</summary>
        public Component AddComponent(Type type)
        {
            Component component = (Component)Activator.CreateInstance(type, true);
            component.gameObject = this;
            components.Add(component);
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component { }

    public class MonoBehaviour : Behaviour { }

    public class Transform : Component
    {
        readonly List<Transform> children = new List<Transform>();
        Transform _parent;

        public Transform parent
        {
            get { return _parent; }
            set
            {
                _parent?.children.Remove(this);
                _parent = value;
                _parent?.children.Add(this);
            }
        }

        public int childCount => children.Count;

        public Transform GetChild(int index)
        {
            return children[index];
        }
    }

    public class Sprite : Object { }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
    }

    public class Animator : Behaviour
    {
        /// <summary>Stand-in only: the last trigger set, remembered so a screen can show it.</summary>
        public string lastTrigger { get; private set; }

        public void SetTrigger(string name)
        {
            lastTrigger = name;
        }
    }

    public class Camera : Behaviour
    {
        public static Camera main => Object.FindObjectOfType<Camera>();
    }

    public static class Resources
    {
        /// <summary>
        /// Gives the game's art Resources/&lt;path&gt;.png as an object whose SpriteRenderer holds a
        /// sprite of that name, or null where the game ships no such file.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            if (!File.Exists(Path.Combine(AppContext.BaseDirectory, "Resources", path + ".png")))
            {
                return null;
            }
            GameObject prefab = new GameObject(path, false);
            prefab.AddComponent<SpriteRenderer>().sprite = new Sprite { name = path };
            return prefab as T;
        }
    }

    public enum KeyCode { Escape }

    /// <summary>A key is held for one frame, so it is both down and released within it.</summary>
    public static class Input
    {
        internal static KeyCode? held;

        public static bool GetKey(KeyCode key)
        {
            return held == key;
        }

        public static bool GetKeyUp(KeyCode key)
        {
            return held == key;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine("Error: " + message);
        }
    }

    public static class Application
    {
        public static void Quit()
        {
            Engine.Send("OnApplicationQuit");
            Engine.hasQuit = true;
        }
    }

    /// <summary>
    /// Kept in one file outside the game, so a later run starts from an earlier run's saves. The
    /// environment variable PLAYERPREFS_FILE may point it elsewhere.
    /// </summary>
    public static class PlayerPrefs
    {
        static string file = Environment.GetEnvironmentVariable("PLAYERPREFS_FILE")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "LogoQuiz", "PlayerPrefs.txt");
        static Dictionary<string, string> prefs = File.Exists(file)
            ? File.ReadAllLines(file).Select(line => line.Split('=', 2)).ToDictionary(pair => pair[0], pair => pair[1])
            : new Dictionary<string, string>();

        public static void SetInt(string key, int value)
        {
            prefs[key] = value.ToString();
        }

        public static int GetInt(string key, int defaultValue)
        {
            return prefs.TryGetValue(key, out string value) ? int.Parse(value) : defaultValue;
        }

        public static void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
            File.WriteAllLines(file, prefs.Select(pair => pair.Key + "=" + pair.Value));
        }
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call)
        {
            listeners.Add(call);
        }

        public void Invoke()
        {
            listeners.ForEach(call => call());
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
        public int fontSize = 14;
    }

    public class Image : Behaviour
    {
        public Sprite sprite;
    }

    public class Button : Behaviour
    {
        public bool interactable = true;
        public Events.UnityEvent onClick = new Events.UnityEvent();
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        internal static string active;
        internal static string pending;

        public static Scene GetActiveScene()
        {
            return new Scene { name = active };
        }

        /// <summary>The load happens at the end of the frame, after every Update.</summary>
        public static void LoadScene(string sceneName)
        {
            pending = sceneName;
        }
    }
}
