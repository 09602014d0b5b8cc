// Stand-in for the Unity engine (not Unity's code): the object model the game's scripts call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        string objectName = "";
        internal bool destroyed;

        public virtual string name { get => objectName; set => objectName = value; }

        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;
        public static bool operator ==(Object a, Object b) => IsNull(a) ? IsNull(b) : !IsNull(b) && ReferenceEquals(a, b);
        public static bool operator !=(Object a, Object b) => !(a == b);
        public override bool Equals(object other) => other is Object o ? this == o : other == null && IsNull(this);
        public override int GetHashCode() => base.GetHashCode();

        public static void Destroy(Object target) => Host.pendingDestroy.Add(target);
        /// <summary>
        /// Does nothing here; Unity keeps the object when another scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) { }

        /// <summary>
        /// GameObjects are not in the component lists, so FindObjectsOfType&lt;GameObject&gt; gives
        /// an empty array here, unlike Unity, which returns the active game objects.
        /// </summary>
        public static T[] FindObjectsOfType<T>() where T : Object
            => Host.objects.FindAll(o => o.activeInHierarchy).SelectMany(o => o.components).OfType<T>().ToArray();

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
            => (T)Instantiate((Object)original, position, rotation);

        /// <summary>Copies the object, its children and its components with their field values;
        /// references inside the copied tree point at the copies.</summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            GameObject source = original as GameObject ?? ((Component)original).gameObject;
            var copies = new Dictionary<Object, Object>();
            GameObject copy = CloneTree(source, copies);
            copy.name = source.name + "(Clone)";
            foreach (Object made in copies.Values)
            {
                if (made is not Component component) continue;
                for (Type type = component.GetType(); type != typeof(Object); type = type.BaseType)
                    foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (field.GetValue(component) is Object value && copies.TryGetValue(value, out Object mapped))
                            field.SetValue(component, mapped);
            }
            // The rotation argument is ignored here, while Unity gives the copy that rotation.
            copy.transform.position = position;
            copy.Activate(null);
            return copies[original];
        }

        static GameObject CloneTree(GameObject source, Dictionary<Object, Object> copies)
        {
            var copy = new GameObject(source.name) { tag = source.tag };
            copy.activeSelf = source.activeSelf;
            copies[source] = copy;
            copies[source.transform] = copy.transform;
            copy.transform.localScale = source.transform.localScale;
            copy.transform.eulerAngles = source.transform.eulerAngles;
            foreach (Component component in source.components)
            {
                if (component is Transform) continue;
                // MemberwiseClone copies every field, private ones too, and shares lists and
                // arrays with the original, apart from the few that the Reset overrides renew,
                // whereas Unity copies only serialized fields, as deep copies.
                var clone = (Component)component.MemberwiseClone();
                clone.Reset(copy);
                copy.components.Add(clone);
                copies[component] = clone;
            }
            foreach (Transform child in source.transform.children.ToArray())
            {
                GameObject childCopy = CloneTree(child.gameObject, copies);
                childCopy.transform.position = child.position - source.transform.position;
                childCopy.transform.SetParent(copy.transform);
            }
            return copy;
        }

        public override string ToString() => name;
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        public Transform transform { get; }
        public GameObject gameObject => this;
        public string tag { get; set; } = "Untagged";
        public bool activeSelf { get; internal set; } = true;
        public bool activeInHierarchy => !destroyed && activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public GameObject() : this("New Game Object") { }
        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            Host.objects.Add(this);
        }

        public void SetActive(bool value)
        {
            if (activeSelf == value) return;
            bool was = activeInHierarchy;
            activeSelf = value;
            if (was != activeInHierarchy)
            {
                if (value) Activate(null); else Deactivate();
            }
        }

        /// <summary>Awake (once) and OnEnable for each enabled behaviour of this active tree.</summary>
        internal void Activate(Component only)
        {
            if (!activeInHierarchy) return;
            foreach (Component component in components.ToArray())
            {
                if (only != null && component != only || component is not Behaviour behaviour) continue;
                if (!behaviour.awoken) { behaviour.awoken = true; Host.Send(behaviour, "Awake"); }
                if (behaviour.enabled) Host.Send(behaviour, "OnEnable");
            }
            if (only == null)
                foreach (Transform child in transform.children.ToArray()) child.gameObject.Activate(null);
        }

        void Deactivate()
        {
            foreach (Component component in components.ToArray())
                if (component is Behaviour { enabled: true } behaviour) Host.Send(behaviour, "OnDisable");
            foreach (Transform child in transform.children.ToArray())
                if (child.gameObject.activeSelf) child.gameObject.Deactivate();
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
                if (component is T found && !component.destroyed) return found;
            return default;
        }

        public T AddComponent<T>() where T : Component
        {
            var component = (T)Activator.CreateInstance(typeof(T), true);
            component.gameObject = this;
            components.Add(component);
            Activate(component);
            return component;
        }

        public void SendMessage(string methodName, object value = null)
        {
            // A message that no script handles is ignored here, while Unity's default
            // RequireReceiver option logs an error.
            if (!activeInHierarchy) return;
            foreach (Component component in components.ToArray())
                if (component is MonoBehaviour behaviour) Host.Send(behaviour, methodName, value);
        }

        /// <summary>
        /// A tag that is not defined gives null here, unlike Unity, which throws.
        /// </summary>
        public static GameObject FindWithTag(string tag) => Host.objects.Find(o => o.tag == tag && o.activeInHierarchy);
        /// <summary>
        /// Only whole names match here, while Unity's Find also takes a path with slashes.
        /// </summary>
        public static GameObject Find(string name) => Host.objects.Find(o => o.name == name && o.activeInHierarchy);
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag { get => gameObject.tag; set => gameObject.tag = value; }
        public override string name { get => gameObject.name; set => gameObject.name = value; }
        public T GetComponent<T>() => gameObject.GetComponent<T>();

        internal virtual void Reset(GameObject owner) => gameObject = owner;
    }

    public class Behaviour : Component
    {
        bool isEnabled = true;
        internal bool awoken, started;

        public bool enabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value) return;
                isEnabled = value;
                if (gameObject.activeInHierarchy && awoken) Host.Send(this, value ? "OnEnable" : "OnDisable");
            }
        }

        public bool isActiveAndEnabled => isEnabled && !destroyed && gameObject.activeInHierarchy;

        internal override void Reset(GameObject owner)
        {
            base.Reset(owner);
            awoken = started = false;
        }
    }

    public class MonoBehaviour : Behaviour
    {
        internal List<Host.Call> calls = new List<Host.Call>();

        public void Invoke(string methodName, float time) => calls.Add(new Host.Call(methodName, Time.time + time, 0));
        public void InvokeRepeating(string methodName, float time, float repeatRate) => calls.Add(new Host.Call(methodName, Time.time + time, repeatRate));
        public bool IsInvoking(string methodName) => calls.Exists(call => call.method == methodName);
        public void CancelInvoke(string methodName) => calls.RemoveAll(call => call.method == methodName);

        internal override void Reset(GameObject owner)
        {
            base.Reset(owner);
            calls = new List<Host.Call>();
        }
    }

    public class Transform : Component
    {
        Vector3 worldPosition;
        Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        /// <summary>Moving a transform moves its children with it.</summary>
        public Vector3 position
        {
            get => worldPosition;
            set
            {
                Vector3 shift = value - worldPosition;
                worldPosition = value;
                foreach (Transform child in children) child.position += shift;
            }
        }

        public Vector3 localScale { get; set; } = new Vector3(1, 1, 1);
        public Vector3 eulerAngles { get; set; }
        public Transform parent { get => parentTransform; set => SetParent(value); }
        public int childCount => children.Count;

        public void SetParent(Transform newParent)
        {
            parentTransform?.children.Remove(this);
            parentTransform = newParent;
            newParent?.children.Add(this);
        }

        public Transform GetChild(int index) => children[index];

        public Transform Find(string n)
        {
            Transform current = this;
            foreach (string part in n.Split('/'))
            {
                current = current.children.Find(c => c.name == part);
                if (current == null) return null;
            }
            return current;
        }

        public void Rotate(float xAngle, float yAngle, float zAngle) => eulerAngles += new Vector3(xAngle, yAngle, zAngle);
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }
}
