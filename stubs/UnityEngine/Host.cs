// Stand-in for the Unity engine (not Unity's code): the host's frame loop and input, which Unity
// runs itself and has no API for. Tests and the example drive the scripts through it.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Host
    {
        internal sealed class Call
        {
            public readonly string method;
            public float due;
            public readonly float repeat;
            public Call(string method, float due, float repeat) { this.method = method; this.due = due; this.repeat = repeat; }
        }

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> pendingDestroy = new List<Object>();
        internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), heldBefore = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> nextHeld = new HashSet<KeyCode>();
        internal static bool mouse, mouseBefore;
        static bool nextMouse;
        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>Keys held down from the next frame on (none when called with no keys).</summary>
        public static void SetKeys(params KeyCode[] keys)
        {
            nextHeld.Clear();
            nextHeld.UnionWith(keys);
        }

        /// <summary>Mouse button 0 held down (a tap) from the next frame on.</summary>
        public static void SetMouseButton(bool down) => nextMouse = down;

        /// <summary>An empty scene: no objects, time 0, timeScale 1, nothing held.</summary>
        public static void Clear()
        {
            objects.Clear();
            pendingDestroy.Clear();
            held.Clear(); heldBefore.Clear(); nextHeld.Clear();
            mouse = mouseBefore = nextMouse = false;
            Time.time = Time.deltaTime = 0;
            Time.timeScale = 1;
            SceneManagement.SceneManager.activeScene = "";
        }

        public static void Frames(int count, float deltaTime = 1f / 60)
        {
            for (int i = 0; i < count; i++) Frame(deltaTime);
        }

        /// <summary>One frame: Start, Update, due Invoke calls, Rigidbody2D motion, then Destroy.</summary>
        public static void Frame(float deltaTime = 1f / 60)
        {
            heldBefore.Clear(); heldBefore.UnionWith(held);
            held.Clear(); held.UnionWith(nextHeld);
            mouseBefore = mouse; mouse = nextMouse;
            Time.deltaTime = deltaTime * Time.timeScale;
            Time.time += Time.deltaTime;

            List<MonoBehaviour> behaviours = Behaviours();
            foreach (MonoBehaviour b in behaviours)
                if (!b.started && b.isActiveAndEnabled) { b.started = true; Send(b, "Start"); }
            foreach (MonoBehaviour b in behaviours)
                if (b.started && b.isActiveAndEnabled) Send(b, "Update");
            foreach (MonoBehaviour b in Behaviours())
                foreach (Call call in b.calls.ToArray())
                {
                    if (call.due > Time.time || b.destroyed || !b.calls.Contains(call)) continue;
                    if (call.repeat > 0) call.due += call.repeat; else b.calls.Remove(call);
                    if (!Send(b, call.method)) Console.Error.WriteLine("Trying to Invoke method: " + b.GetType().Name + "." + call.method + " couldn't be called.");
                }
            // Bodies move here after Update, by one step of scaled deltaTime, whereas Unity steps
            // its physics before Update on a fixed timestep.
            foreach (GameObject o in objects.ToArray())
            {
                Rigidbody2D body = o.GetComponent<Rigidbody2D>();
                if (body != null && !body.isKinematic && o.activeInHierarchy)
                    o.transform.position += (Vector3)(body.velocity * Time.deltaTime);
            }
            foreach (Object target in pendingDestroy.ToArray()) DestroyNow(target);
            pendingDestroy.Clear();
        }

        static List<MonoBehaviour> Behaviours()
        {
            var list = new List<MonoBehaviour>();
            foreach (GameObject o in objects.ToArray())
                foreach (Component c in o.components)
                    if (c is MonoBehaviour b) list.Add(b);
            return list;
        }

        /// <summary>
        /// No OnDestroy is sent, and a destroyed component gets no OnDisable, whereas Unity sends
        /// OnDisable and then OnDestroy.
        /// </summary>
        static void DestroyNow(Object target)
        {
            if (target is Component component)
            {
                component.destroyed = true;
                component.gameObject.components.Remove(component);
                return;
            }
            var gameObject = (GameObject)target;
            gameObject.SetActive(false);
            foreach (Transform child in gameObject.transform.children.ToArray()) DestroyNow(child.gameObject);
            gameObject.destroyed = true;
            foreach (Component c in gameObject.components) c.destroyed = true;
            objects.Remove(gameObject);
        }

        /// <summary>Calls a script's message (any access level, with or without its argument).</summary>
        internal static bool Send(Behaviour target, string name, object arg = null)
        {
            Type type = target.GetType();
            if (!methods.TryGetValue((type, name), out MethodInfo method))
            {
                for (Type t = type; method == null && t != typeof(MonoBehaviour) && t != null; t = t.BaseType)
                    foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (m.Name == name && m.GetParameters().Length <= 1) { method = m; break; }
                methods[(type, name)] = method;
            }
            if (method == null) return false;
            try
            {
                // An exception from a script leaves Frame and skips the rest of the frame here,
                // while Unity logs it and goes on with the other scripts.
                method.Invoke(target, method.GetParameters().Length == 0 ? null : new[] { arg });
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            return true;
        }
    }
}
