// Stand-in for the Unity engine, which can't be had here and is not rebuilt: no rendering and no
// frame loop. It holds only what src/ calls and what the host (example/, tests/) needs to set a
// scene up and clear it, under Unity's own names. The host calls Awake, Start and the button
// events itself.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Base of everything in a scene.
    /// </summary>
    public class Object
    {
        /// <summary>
        /// Takes a game object out of the running scene.
        /// </summary>
        public static void DestroyImmediate(Object obj)
        {
            GameObject.scene.Remove(obj as GameObject);
        }
    }

    /// <summary>
    /// A part of a game object.
    /// </summary>
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }
    }

    /// <summary>
    /// Base of the app's scripts.
    /// </summary>
    public class MonoBehaviour : Component
    {
    }

    /// <summary>
    /// A named object in the running scene, holding components.
    /// </summary>
    public class GameObject : Object
    {
        internal static readonly List<GameObject> scene = new List<GameObject>();

        readonly string name;
        readonly List<Component> components = new List<Component>();

        /// <summary>
        /// Makes an object of that name; it joins the running scene.
        /// </summary>
        public GameObject(string name)
        {
            this.name = name;
            scene.Add(this);
        }

        /// <summary>
        /// Returns the scene's object of that name, or null when there is none.
        /// </summary>
        public static GameObject Find(string name)
        {
            return scene.Find(gameObject => gameObject.name == name);
        }

        /// <summary>
        /// Returns this object's component of type T, or null.
        /// </summary>
        public T GetComponent<T>() where T : Component
        {
            return (T)components.Find(component => component is T);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }
    }
}

namespace UnityEngine.UI
{
    /// <summary>
    /// A text panel.
    /// </summary>
    public class Text : MonoBehaviour
    {
        public string text;
    }
}
