// Stand-in for the Unity engine's GameObject and components: a GameObject holds its components,
// the first of which is its Transform; AddComponent attaches a new one, GetComponent finds one by type.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject() : this(null)
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
        }

        public Transform transform => (Transform)components[0];

        /// <summary>
        /// Unity calls Awake on a MonoBehaviour as AddComponent adds it; this stub only constructs
        /// and attaches it, so callers run Start themselves.
        /// </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => GetComponents<T>().FirstOrDefault();

        internal IEnumerable<T> GetComponents<T>()
        {
            foreach (Component component in components)
            {
                if (component is T found)
                {
                    yield return found;
                }
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }

        public Vector3 localScale { get; set; } = new Vector3(1, 1, 1);
    }
}
