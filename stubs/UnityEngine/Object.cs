// Stand-in for Unity's UnityEngine.Object: name, Unity's null semantics, deferred Destroy and
// Instantiate that clones a hierarchy with its components and listeners; not Unity's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.Events;

namespace UnityEngine
{
    public class Object
    {
        string _name = "";
        internal bool destroyed;

        public virtual string name { get => _name; set => _name = value; }

        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;
        public static bool operator ==(Object a, Object b) => IsNull(a) ? IsNull(b) : !IsNull(b) && ReferenceEquals(a, b);
        public static bool operator !=(Object a, Object b) => !(a == b);
        public override bool Equals(object o) => o is Object x ? this == x : o == null && IsNull(this);
        public override int GetHashCode() => base.GetHashCode();
        public override string ToString() => IsNull(this) ? "null" : name + " (" + GetType().FullName + ")";

        public static void Destroy(Object obj) { if (!IsNull(obj)) Player.QueueDestroy(obj, 0f); }

        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Clone(original, parent);

        const BindingFlags Fields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        static Object Clone(Object original, Transform parent)
        {
            if (IsNull(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject root = original as GameObject ?? (original as Component)?.gameObject;
            // Objects other than GameObjects and components throw here, unlike Unity, which also
            // clones assets such as ScriptableObjects.
            if (root == null) throw new NotSupportedException("Instantiate of " + original.GetType().Name);
            var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            var pairs = new List<(Component from, Component to)>();
            CloneTree(root, null, map, pairs);
            foreach (var (from, to) in pairs)
                for (var t = to.GetType(); t != typeof(Component); t = t.BaseType)
                    foreach (var f in t.GetFields(Fields))
                        f.SetValue(to, Remap(f.GetValue(to), map));
            var rootClone = (GameObject)map[root];
            rootClone.name = root.name + "(Clone)";
            foreach (var (_, to) in pairs) Player.Register(to);
            if (parent != null) rootClone.transform.SetParent(parent, false);
            if (Player.Running)
                foreach (var (_, to) in pairs)
                    if (!to.destroyed && !to.awoken && to.gameObject.activeInHierarchy) Player.Wake(to);
            return (Object)map[original];
        }

        static void CloneTree(GameObject g, Transform parent, Dictionary<object, object> map, List<(Component, Component)> pairs)
        {
            var c = new GameObject(g.name, false) { tag = g.tag };
            c.active = g.active;
            map[g] = c;
            foreach (var comp in g.components)
            {
                // MemberwiseClone copies every field, serialized or not; Unity copies only
                // serialized fields and leaves the rest at their initial values.
                var k = (Component)comp.MemberwiseClone();
                k.go = c; k.awoken = k.started = false; k.destroyed = false;
                c.components.Add(k);
                map[comp] = k;
                pairs.Add((comp, k));
            }
            var tr = c.transform;
            tr.children = new List<Transform>();
            tr.parentT = parent;
            parent?.children.Add(tr);
            foreach (var child in g.transform.children) CloneTree(child.gameObject, tr, map, pairs);
        }

        static object Remap(object v, Dictionary<object, object> map)
        {
            switch (v)
            {
                case null: return null;
                case Object o: return map.TryGetValue(o, out var x) ? x : o;
                case UnityEventBase e: return e.CloneWith(o => map.TryGetValue(o, out var x) ? x : o);
                case Array a:
                    var na = (Array)a.Clone();
                    if (!a.GetType().GetElementType().IsValueType)
                        for (int i = 0; i < na.Length; i++) na.SetValue(Remap(na.GetValue(i), map), i);
                    return na;
                case IList l when v.GetType().IsGenericType && v.GetType().GetGenericTypeDefinition() == typeof(List<>):
                    var nl = (IList)Activator.CreateInstance(v.GetType());
                    foreach (var item in l) nl.Add(item is Object ? Remap(item, map) : item);
                    return nl;
                default: return v;
            }
        }
    }
}
