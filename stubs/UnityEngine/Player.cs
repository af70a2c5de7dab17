// Stand-in for Unity's player loop, which the host drives: scene registry, Awake/Start/Update
// messages found by reflection, coroutines, Invoke, deferred Destroy and keys; not Unity's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.EventSystems;

namespace UnityEngine
{
    public static class Player
    {
        /// <summary>Fixed simulated time step of one frame, in seconds.</summary>
        public static float deltaTime = 0.1f;
        /// <summary>Every exception thrown by a message, coroutine or Invoke (also printed to stderr).</summary>
        public static List<Exception> Errors = new List<Exception>();
        public static bool QuitRequested { get; internal set; }

        internal static bool Running;
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Component> components = new List<Component>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<(MonoBehaviour target, string method, double due)> invokes = new List<(MonoBehaviour, string, double)>();
        static readonly List<(Object obj, double due)> destroys = new List<(Object, double)>();
        static readonly HashSet<KeyCode> pending = new HashSet<KeyCode>(), down = new HashSet<KeyCode>();
        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
        static double now;
        static int frame;
        const double Eps = 1e-5;

        public static bool Busy => coroutines.Exists(c => !c.done) || invokes.Count > 0;
        public static void PressKey(KeyCode key) => pending.Add(key);
        internal static bool KeyDown(KeyCode key) => down.Contains(key);

        public static void Frame()
        {
            Running = true; frame++; now += deltaTime;
            down.Clear(); down.UnionWith(pending); pending.Clear();
            foreach (var c in components.ToArray())
                if (!c.destroyed && !c.awoken && c.go.activeInHierarchy) Wake(c);
            foreach (var c in components.ToArray())
                if (c is MonoBehaviour m && !m.destroyed && m.awoken && !m.started && m.isActiveAndEnabled)
                {
                    m.started = true;
                    if (Send(m, "Start") is IEnumerator e) StartCoroutine(m, e);
                }
            // FixedUpdate runs exactly once per frame here; Unity runs it as many times as fixed
            // steps fit in the elapsed time, possibly none.
            Broadcast("FixedUpdate");
            Broadcast("Update");
            Resume(false);
            foreach (var inv in invokes.ToArray())
            {
                if (inv.due > now + Eps) continue;
                invokes.Remove(inv);
                if (inv.target.destroyed) continue;
                var m = Method(inv.target.GetType(), inv.method);
                if (m == null) Debug.LogError("Trying to Invoke method: " + inv.target.GetType().Name + "." + inv.method + " couldn't be called.");
                else Call(m, inv.target);
            }
            Broadcast("LateUpdate");
            Broadcast("OnGUI");
            Resume(true);
            bool any = false;
            foreach (var d in destroys.ToArray())
                if (d.due <= now + Eps) { destroys.Remove(d); Kill(d.obj); any = true; }
            if (any)
            {
                components.RemoveAll(c => c.destroyed);
                objects.RemoveAll(g => g.destroyed);
                invokes.RemoveAll(i => i.target.destroyed);
            }
            down.Clear();
        }

        public static int RunUntilIdle(int maxFrames = 200)
        {
            int n = 0;
            do { Frame(); n++; } while (Busy && n < maxFrames);
            return n;
        }

        public static void Reset()
        {
            objects.Clear(); components.Clear(); coroutines.Clear(); invokes.Clear(); destroys.Clear();
            pending.Clear(); down.Clear(); Errors.Clear();
            EventSystem.ResetCurrent();
            QuitRequested = false; Running = false; now = 0; frame = 0;
        }

        internal static void Register(GameObject g) => objects.Add(g);
        internal static void Register(Component c) => components.Add(c);

        internal static void Wake(Component c)
        {
            c.awoken = true;
            if (!(c is MonoBehaviour m)) return;
            Send(m, "Awake");
            if (m.enabled && !m.destroyed) Send(m, "OnEnable");
        }

        internal static void ActiveChanged(GameObject g, bool on)
        {
            foreach (var c in g.components.ToArray())
            {
                if (c.destroyed) continue;
                if (on) { if (!c.awoken) Wake(c); else if (c is MonoBehaviour m && m.enabled) Send(m, "OnEnable"); }
                else if (c is MonoBehaviour m) { if (c.awoken && m.enabled) Send(m, "OnDisable"); StopCoroutines(m); }
            }
            foreach (var ch in g.transform.children.ToArray())
                if (ch.gameObject.active) ActiveChanged(ch.gameObject, on);
        }

        static void Broadcast(string message)
        {
            foreach (var c in components.ToArray())
                if (c is MonoBehaviour m && Method(m.GetType(), message) != null && !m.destroyed && m.started && m.isActiveAndEnabled)
                    Send(m, message);
        }

        static MethodInfo Method(Type t, string name)
        {
            if (methods.TryGetValue((t, name), out var m)) return m;
            const BindingFlags f = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (var x = t; m == null && x != null && x != typeof(MonoBehaviour); x = x.BaseType)
                m = x.GetMethod(name, f, null, Type.EmptyTypes, null);
            return methods[(t, name)] = m;
        }

        internal static object Send(Component c, string message)
        {
            var m = Method(c.GetType(), message);
            return m == null ? null : Call(m, c);
        }

        static object Call(MethodInfo m, object target)
        {
            try { return m.Invoke(target, BindingFlags.DoNotWrapExceptions, null, null, null); }
            catch (Exception e) { Report(e); return null; }
        }

        static void Report(Exception e)
        {
            Errors.Add(e);
            Console.Error.WriteLine(e);
        }

        internal static void AddInvoke(MonoBehaviour m, string method, float delay) => invokes.Add((m, method, now + delay));

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            if (!owner.gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var co = new Coroutine { owner = owner };
            co.stack.Push(routine);
            coroutines.Add(co);
            Step(co);
            return co;
        }

        internal static void StopCoroutines(MonoBehaviour m)
        {
            foreach (var co in coroutines) if (co.owner == (object)m) co.done = true;
        }

        // Runs the coroutine until it yields something to wait for, or ends.
        static void Step(Coroutine co)
        {
            while (true)
            {
                if (co.stack.Count == 0) { co.done = true; return; }
                var e = co.stack.Peek();
                bool more;
                try { more = e.MoveNext(); }
                catch (Exception ex) { Report(ex); co.done = true; return; }
                if (!more) { co.stack.Pop(); continue; }
                co.yieldFrame = frame; co.kind = Coroutine.Wait.NextFrame;
                switch (e.Current)
                {
                    case WaitForEndOfFrame _: co.kind = Coroutine.Wait.EndOfFrame; return;
                    case Coroutine c when c.done: continue;
                    case Coroutine c: co.kind = Coroutine.Wait.Other; co.waitFor = c; return;
                    case IEnumerator n: co.stack.Push(n); continue;
                    default: return;
                }
            }
        }

        static void Resume(bool endOfFrame)
        {
            foreach (var co in coroutines.ToArray())
            {
                if (co.done) continue;
                if (co.owner.destroyed || !co.owner.gameObject.activeInHierarchy) { co.done = true; continue; }
                bool ready = endOfFrame ? co.kind == Coroutine.Wait.EndOfFrame
                    : co.yieldFrame < frame && (co.kind == Coroutine.Wait.NextFrame
                        || co.kind == Coroutine.Wait.Other && co.waitFor.done);
                if (ready) Step(co);
            }
            coroutines.RemoveAll(c => c.done);
        }

        internal static void QueueDestroy(Object obj, float t) => destroys.Add((obj, now + t));

        /// <summary>
        /// No OnDestroy message is sent here; Unity sends it to each destroyed script that had been
        /// awoken.
        /// </summary>
        static void Kill(Object obj)
        {
            if (obj.destroyed) return;
            switch (obj)
            {
                case GameObject g:
                    Disable(g);
                    g.transform.parentT?.children.Remove(g.transform);
                    g.transform.parentT = null;
                    MarkDestroyed(g);
                    break;
                case Transform _:
                    Debug.LogError("Destroying the transform component is not allowed.");
                    break;
                case Component c:
                    if (c is MonoBehaviour m) { if (m.awoken && m.isActiveAndEnabled) Send(m, "OnDisable"); StopCoroutines(m); }
                    c.go.components.Remove(c);
                    c.destroyed = true;
                    break;
                default:
                    obj.destroyed = true;
                    break;
            }
        }

        static void Disable(GameObject g)
        {
            if (!g.activeInHierarchy) return;
            foreach (var c in g.components.ToArray())
                if (c is MonoBehaviour m && m.awoken && m.enabled) Send(m, "OnDisable");
            foreach (var ch in g.transform.children.ToArray()) Disable(ch.gameObject);
        }

        static void MarkDestroyed(GameObject g)
        {
            foreach (var ch in g.transform.children) MarkDestroyed(ch.gameObject);
            foreach (var c in g.components) { c.destroyed = true; if (c is MonoBehaviour m) StopCoroutines(m); }
            g.destroyed = true;
        }
    }

    public class YieldInstruction { }
    public sealed class WaitForEndOfFrame : YieldInstruction { }
    /// <summary>
    /// Empty here, with no isDone or progress, so a coroutine that yields one resumes on the next
    /// frame; Unity waits until the operation finishes.
    /// </summary>
    public class AsyncOperation : YieldInstruction { }

    public sealed class Coroutine : YieldInstruction
    {
        internal enum Wait { NextFrame, EndOfFrame, Other }
        internal MonoBehaviour owner;
        internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal bool done;
        internal Wait kind;
        internal int yieldFrame;
        internal Coroutine waitFor;
    }

    public static class Input
    {
        public static bool GetKeyDown(KeyCode key) => Player.KeyDown(key);
        /// <summary>
        /// GetKey is true only on the frame the key was pressed, as GetKeyDown is; Unity's stays
        /// true for as long as the key is held.
        /// </summary>
        public static bool GetKey(KeyCode key) => Player.KeyDown(key);
    }

    public enum KeyCode
    {
        Tab = 9, Escape = 27,
        UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276,
    }
}
