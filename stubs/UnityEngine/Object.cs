// Stand-in for Unity's engine objects (UnityEngine.Object, GameObject, components, transforms),
// written from what the scripts in src/ call. It is not Unity: the scene is a plain list of
// objects and the messages (Awake, OnEnable, Start, ...) are called by reflection.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        private string objectName;
        internal bool destroyed;

        public virtual string name
        {
            get { return objectName; }
            set { objectName = value; }
        }

        private static bool IsGone(Object o)
        {
            return o is null || o.destroyed;
        }

        // Null and a destroyed object count alike.
        public static implicit operator bool(Object exists)
        {
            return !IsGone(exists);
        }

        public static bool operator ==(Object x, Object y)
        {
            return IsGone(x) || IsGone(y) ? IsGone(x) && IsGone(y) : ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : other is null && IsGone(this);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Destroys a GameObject and its children at once, with no wait for the end of the frame; a
        /// component passed here is left as it is, unlike Unity, which removes that component after
        /// the current update.
        /// </summary>
        public static void Destroy(Object obj)
        {
            (obj as GameObject)?.DestroyTree();
        }

        public static void DontDestroyOnLoad(Object target)
        {
            var gameObject = target as GameObject ?? (target as Component)?.gameObject;
            // Marks any object, child or root; Unity keeps only root objects, or components on
            // root objects, and warns for others.
            gameObject.keptOnLoad = true;
        }
    }

    public sealed class GameObject : Object
    {
        // The loaded scene: every object that is not destroyed.
        internal static readonly List<GameObject> scene = new List<GameObject>();

        internal readonly List<Component> components = new List<Component>();
        internal bool keptOnLoad;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
            components.Add(transform);
            scene.Add(this);
        }

        public Transform transform { get; private set; }

        private bool activeSelf = true;

        public bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public static GameObject Find(string name)
        {
            // Matches the name alone; Unity's Find also takes a path of names separated by
            // slashes.
            return scene.FirstOrDefault(g => g.activeInHierarchy && g.name == name);
        }

        public void SetActive(bool value)
        {
            var tree = Tree().ToList();
            var wasActive = tree.Select(g => g.activeInHierarchy).ToList();
            activeSelf = value;
            for (int i = 0; i < tree.Count; i++)
            {
                if (wasActive[i] == tree[i].activeInHierarchy)
                {
                    continue;
                }
                if (value)
                {
                    tree[i].components.ToList().ForEach(c => c.Activate());
                }
                else
                {
                    tree[i].SendToEnabled("OnDisable");
                }
            }
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
            {
                if (GetComponent(required.type) == null)
                {
                    AddComponent(required.type);
                }
            }
            var component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            if (component is Transform replacement)
            {
                // A RectTransform takes the place of the plain Transform, as in Unity.
                transform.HandOver(replacement);
                components[components.IndexOf(transform)] = replacement;
                transform = replacement;
                return replacement;
            }
            components.Add(component);
            if (activeInHierarchy)
            {
                component.Activate();
            }
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        internal Component GetComponent(Type type)
        {
            return components.FirstOrDefault(type.IsInstanceOfType);
        }

        public T GetComponentInChildren<T>()
        {
            return GetComponentsInChildren<T>().FirstOrDefault();
        }

        // The object itself first, then its children depth first; inactive objects are skipped.
        public T[] GetComponentsInChildren<T>()
        {
            return Tree().Where(g => g.activeInHierarchy).SelectMany(g => g.components.OfType<T>()).ToArray();
        }

        public T GetComponentInParent<T>()
        {
            for (var t = transform; t != null; t = t.parent)
            {
                var found = t.gameObject.GetComponent<T>();
                if (found != null)
                {
                    return found;
                }
            }
            return default(T);
        }

        // Calls the named method, taking the value, on each MonoBehaviour that has it.
        public void SendMessage(string methodName, object value)
        {
            bool received = false;
            foreach (var behaviour in components.OfType<MonoBehaviour>().ToList())
            {
                var method = Component.FindMethod(behaviour.GetType(), methodName,
                    p => p.Length == 1 && p[0].ParameterType.IsInstanceOfType(value));
                if (method != null)
                {
                    received = true;
                    method.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, new[] { value }, null);
                }
            }
            if (!received)
            {
                Debug.LogError("SendMessage " + methodName + " has no receiver on " + name);
            }
        }

        internal IEnumerable<GameObject> Tree()
        {
            yield return this;
            foreach (var child in transform.children.ToList())
            {
                foreach (var g in child.gameObject.Tree())
                {
                    yield return g;
                }
            }
        }

        internal void SendToEnabled(string message)
        {
            foreach (var behaviour in components.OfType<Behaviour>().Where(b => b.enabled).ToList())
            {
                behaviour.RunMessage(message);
            }
        }

        internal void DestroyTree()
        {
            if (destroyed)
            {
                return;
            }
            foreach (var child in transform.children.ToList())
            {
                child.gameObject.DestroyTree();
            }
            if (activeInHierarchy)
            {
                SendToEnabled("OnDisable");
            }
            foreach (var component in components)
            {
                component.destroyed = true;
            }
            transform.SetParent(null);
            scene.Remove(this);
            destroyed = true;
        }
    }

    public class Component : Object
    {
        private bool awake;

        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public override string name
        {
            get { return gameObject.name; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public T GetComponentInChildren<T>()
        {
            return gameObject.GetComponentInChildren<T>();
        }

        public T[] GetComponentsInChildren<T>()
        {
            return gameObject.GetComponentsInChildren<T>();
        }

        public T GetComponentInParent<T>()
        {
            return gameObject.GetComponentInParent<T>();
        }

        internal static MethodInfo FindMethod(Type type, string methodName, Func<ParameterInfo[], bool> fits)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (; type != null && type != typeof(Component); type = type.BaseType)
            {
                var method = type.GetMethods(flags).FirstOrDefault(m => m.Name == methodName && fits(m.GetParameters()));
                if (method != null)
                {
                    return method;
                }
            }
            return null;
        }

        // Awake runs once, when the object is first active (an inactive object's components wait);
        // OnEnable each time the object becomes active while the component is enabled.
        internal void Activate()
        {
            if (!awake)
            {
                awake = true;
                RunMessage("Awake");
            }
            if (this && (!(this is Behaviour behaviour) || behaviour.enabled))
            {
                RunMessage("OnEnable");
            }
        }

        // Runs an engine message (Awake, Start, Update, ...) when this component's class has it.
        internal void RunMessage(string message)
        {
            FindMethod(GetType(), message, p => p.Length == 0)?.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }

    public class Behaviour : Component
    {
        private bool isEnabled = true;

        public bool enabled
        {
            get { return isEnabled; }
            set
            {
                if (value == isEnabled)
                {
                    return;
                }
                isEnabled = value;
                if (gameObject.activeInHierarchy)
                {
                    RunMessage(value ? "OnEnable" : "OnDisable");
                }
            }
        }

        internal bool isActiveAndEnabled
        {
            get { return this && enabled && gameObject.activeInHierarchy; }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        /// <summary>
        /// Coroutines here stop only when their owner is destroyed; Unity also stops a
        /// MonoBehaviour's coroutines when its GameObject is deactivated.
        /// </summary>
        public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
        {
            var coroutine = new Coroutine(this, routine);
            coroutine.Resume();
            return coroutine;
        }
    }

    public class Transform : Component
    {
        private Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition { get; set; }

        public Vector3 localScale { get; set; } = Vector3.one;

        // The rotations made so far, added up per axis.
        public Vector3 eulerAngles { get; set; }

        public Transform parent
        {
            get { return parentTransform; }
        }

        public int childCount
        {
            get { return children.Count; }
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        // Local position, scale and rotation stay as they are.
        public void SetParent(Transform newParent)
        {
            // Unlike Unity's SetParent, whose default keeps the world position and so changes the
            // local one.
            parentTransform?.children.Remove(this);
            parentTransform = newParent;
            newParent?.children.Add(this);
        }

        public void Rotate(Vector3 eulers)
        {
            // Unity composes rotations as quaternions in local space, so its eulerAngles after
            // turns about different axes are not this sum.
            eulerAngles += eulers;
        }

        public void Rotate(Vector3 axis, float angle)
        {
            Rotate(axis * angle);
        }

        internal void HandOver(Transform replacement)
        {
            replacement.localPosition = localPosition;
            replacement.localScale = localScale;
            replacement.eulerAngles = eulerAngles;
            replacement.parentTransform = parentTransform;
            if (parentTransform != null)
            {
                parentTransform.children[parentTransform.children.IndexOf(this)] = replacement;
            }
            replacement.children.AddRange(children);
            foreach (var child in children)
            {
                child.parentTransform = replacement;
            }
            destroyed = true;
        }
    }

    public class RectTransform : Transform
    {
        // The size the host gives the rectangle.
        public Vector2 sizeDelta { get; set; }

        public Rect rect
        {
            // The rectangle is always centred on the object, as with Unity's default pivot of
            // (0.5, 0.5); Unity places it by the pivot, and with stretched anchors sizeDelta is
            // not the size.
            get { return new Rect(-sizeDelta.x / 2f, -sizeDelta.y / 2f, sizeDelta.x, sizeDelta.y); }
        }
    }
}
