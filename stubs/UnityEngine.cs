// Stand-in for the Unity engine (namespaces UnityEngine and UnityEngine.UI), which does not run
// here. It holds only the members that the game's scripts, the example and the tests call. The
// game's art is not shipped, so Resources.Load hands back a blank asset named after its path.
// PlayerPrefs are kept in PlayerPrefs.txt in the working folder, one key=value a line.
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
            {
                if (component is T found)
                    return found;
            }
            return default(T);
        }

        /// <summary>Calls the method, public or not, on each component that has it, as the engine does for Start.</summary>
        public void SendMessage(string methodName)
        {
            foreach (Component component in components)
            {
                MethodInfo method = component.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
                if (method != null)
                    method.Invoke(component, null);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Texture2D : Object
    {
    }

    public class GUISkin : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public class PhysicMaterial : Object
    {
    }

    public class Material : Object
    {
    }

    public class TextAsset : Object
    {
    }

    public static class Resources
    {
        /// <summary>A blank asset of type T, named after the last segment of the path.</summary>
        public static T Load<T>(string path) where T : Object
        {
            T asset = System.Activator.CreateInstance<T>();
            asset.name = path.Substring(path.LastIndexOf('/') + 1);
            return asset;
        }
    }

    public static class PlayerPrefs
    {
        private const string FilePath = "PlayerPrefs.txt";

        /// <summary>The saved value, or 0 when the key is missing.</summary>
        public static int GetInt(string key)
        {
            int value;
            return Read().TryGetValue(key, out value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            Dictionary<string, int> prefs = Read();
            prefs[key] = value;
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, int> pref in prefs)
                lines.Add(pref.Key + "=" + pref.Value);
            File.WriteAllLines(FilePath, lines);
        }

        public static void DeleteAll()
        {
            File.Delete(FilePath);
        }

        private static Dictionary<string, int> Read()
        {
            Dictionary<string, int> prefs = new Dictionary<string, int>();
            if (File.Exists(FilePath))
            {
                foreach (string line in File.ReadAllLines(FilePath))
                {
                    int split = line.LastIndexOf('=');
                    prefs[line.Substring(0, split)] = int.Parse(line.Substring(split + 1));
                }
            }
            return prefs;
        }
    }
}

// DailyBtn imports this namespace but calls nothing in it.
namespace UnityEngine.UI
{
    internal class Placeholder
    {
    }
}
