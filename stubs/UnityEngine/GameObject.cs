// Stand-in for the Unity engine (not the engine): scene objects and components, with only the
// members the game's scripts call and the engine behaviour they rely on.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        public static void DontDestroyOnLoad(Object target)
        {
            // There is only one scene here, so nothing is ever unloaded.
        }

        /// <summary>
        /// Copies a GameObject with its components and children into the scene.
        /// </summary>
        public static Object Instantiate(Object original)
        {
            return ((GameObject)original).Clone(null);
        }
    }

    public class GameObject : Object
    {
        // Every object of the scene, in the order it was made; prefabs loaded from Resources are
        // not in it.
        internal static readonly List<GameObject> scene = new List<GameObject>();

        internal readonly List<Component> components = new List<Component>();
        private bool active = true;

        public GameObject(string name) : this(name, true)
        {
        }

        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            components.Add(new Transform { gameObject = this });
            if (inScene)
            {
                scene.Add(this);
            }
        }

        public Transform transform
        {
            get { return (Transform)components[0]; }
        }

        public bool activeSelf
        {
            get { return active; }
        }

        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            active = value;
            if (activeInHierarchy)
            {
                AwakeAll();
            }
        }

        /// <summary>
        /// Adds the component and the ones its RequireComponent attributes ask for; on an active
        /// object its Awake runs at once, on an inactive one when the object is first activated.
        /// </summary>
        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            foreach (RequireComponent require in type.GetCustomAttributes(typeof(RequireComponent), true))
            {
                if (GetComponent(require.type) == null)
                {
                    AddComponent(require.type);
                }
            }
            Component component = (Component)Activator.CreateInstance(type, true);
            component.gameObject = this;
            components.Add(component);
            if (activeInHierarchy)
            {
                component.RunAwake();
            }
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            return GetComponent(typeof(T)) as T;
        }

        public Component GetComponent(Type type)
        {
            return components.Find(c => type.IsInstanceOfType(c));
        }

        /// <summary>
        /// Finds an active object of the scene by name.
        /// </summary>
        public static GameObject Find(string name)
        {
            return scene.Find(o => o.name == name && o.activeInHierarchy);
        }

        private void AwakeAll()
        {
            foreach (Component component in components.ToArray())
            {
                component.RunAwake();
            }
            foreach (Transform child in transform.children)
            {
                if (child.gameObject.activeSelf)
                {
                    child.gameObject.AwakeAll();
                }
            }
        }

        internal GameObject Clone(Transform parent)
        {
            GameObject copy = new GameObject(parent == null ? name + "(Clone)" : name);
            copy.active = active;
            copy.transform.SetParent(parent);
            foreach (Component component in components.GetRange(1, components.Count - 1))
            {
                Component c = component.CloneFor(copy);
                copy.components.Add(c);
            }
            foreach (Transform child in transform.children)
            {
                child.gameObject.Clone(copy.transform);
            }
            if (copy.activeInHierarchy)
            {
                copy.AwakeAll();
            }
            return copy;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        internal bool awoken;
        internal bool started;

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }

        internal void RunAwake()
        {
            if (!awoken)
            {
                awoken = true;
                SendMessage("Awake");
            }
        }

        internal Component CloneFor(GameObject owner)
        {
            Component copy = (Component)MemberwiseClone();
            copy.gameObject = owner;
            copy.awoken = false;
            copy.started = false;
            return copy;
        }

        /// <summary>
        /// Calls the engine message (Awake, Start, Update, OnGUI) that this component's class or
        /// one of its bases declares, whatever its access; an exception is logged, as the engine
        /// does, and the frame goes on.
        /// </summary>
        internal void SendMessage(string message)
        {
            for (Type type = GetType(); type != typeof(Component); type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    try
                    {
                        method.Invoke(this, null);
                    }
                    catch (TargetInvocationException e)
                    {
                        Debug.LogError(e.InnerException.ToString());
                    }
                    return;
                }
            }
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();

        public Transform parent { get; private set; }

        public void SetParent(Transform newParent)
        {
            if (parent != null)
            {
                parent.children.Remove(this);
            }
            parent = newParent;
            if (parent != null)
            {
                parent.children.Add(this);
            }
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        /// <summary>
        /// Finds a child by name, whether it is active or not.
        /// </summary>
        public Transform Find(string name)
        {
            return children.Find(c => c.gameObject.name == name);
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponent : Attribute
    {
        public readonly Type type;

        public RequireComponent(Type type)
        {
            this.type = type;
        }
    }

    [Flags]
    public enum DepthTextureMode
    {
        None = 0,
        Depth = 1,
        DepthNormals = 2
    }

    public class Camera : Behaviour
    {
        public float depth { get; set; }

        public DepthTextureMode depthTextureMode { get; set; }
    }
}
