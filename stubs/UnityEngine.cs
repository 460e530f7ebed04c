// Stand-in for the Unity engine, with only what src/ and the example use.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        protected static List<Object> all = new();
        public Object() => all.Add(this);
        /// <summary>
        /// Unity skips inactive objects; this stub returns the first T ever made, active or not.
        /// </summary>
        public static T FindObjectOfType<T>() where T : Object => all.OfType<T>().FirstOrDefault();
    }
    public class GameObject : Object
    {
        public bool activeSelf = true;
        public void SetActive(bool value) => activeSelf = value;
        public T AddComponent<T>() where T : Component, new() => new T { gameObject = this };
    }
    public class Component : Object
    {
        public GameObject gameObject;
        public T GetComponent<T>() where T : Component => all.OfType<T>().FirstOrDefault(c => c.gameObject == gameObject);
    }
    public class MonoBehaviour : Component { }
    public class AudioClip : Object { }
    public class Sprite : Object { }
    public class AudioSource : Component
    {
        public void PlayOneShot(AudioClip clip) => Console.WriteLine("sound " + clip.name);
    }
    public static class Resources
    {
        /// <summary>
        /// Unlike Unity, this stub only checks for Resources/path.png on disk.
        /// </summary>
        public static T Load<T>(string path) where T : Object, new() => File.Exists($"Resources/{path}.png") ? new T { name = path } : null;
    }
}

namespace UnityEngine.UI
{
    public class UnityEvent
    {
        List<Action> listeners = new();
        public void AddListener(Action call) => listeners.Add(call);
        public void Invoke() => listeners.ForEach(call => call());
    }
    public class Button : Component { public UnityEvent onClick = new(); }
    public class Image : Component { public Sprite sprite; }
    public class Text : Component { public string text; }
}

namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Advertisements { }
