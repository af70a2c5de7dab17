// Stand-in for Unity's GameObject, Transform and RectTransform: hierarchy, components, active
// state, tags and lookups held for real; no rendering or layout; not Unity's code.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool active = true;
        string _tag = "Untagged";

        public GameObject(string name) : this(name, true) { }
        internal GameObject(string name, bool withTransform)
        {
            this.name = name;
            Player.Register(this);
            if (withTransform) { var t = new RectTransform { go = this }; components.Add(t); Player.Register(t); }
        }

        public Transform transform => (Transform)components[0];
        public GameObject gameObject => this;
        public string tag { get => _tag; set => _tag = value ?? "Untagged"; }
        public bool activeSelf => active;
        public bool activeInHierarchy => active && (transform.parentT == null || transform.parentT.gameObject.activeInHierarchy);

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
        public Component AddComponent(Type type)
        {
            var c = (Component)Activator.CreateInstance(type, true);
            c.go = this;
            components.Add(c);
            Player.Register(c);
            if (Player.Running && activeInHierarchy) Player.Wake(c);
            return c;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));
        public Component GetComponent(Type type) => components.Find(c => !c.destroyed && type.IsInstanceOfType(c));
        public T GetComponentInParent<T>()
        {
            for (var t = transform; t != null; t = t.parentT) { var c = t.gameObject.GetComponent(typeof(T)); if (c != null) return (T)(object)c; }
            return default;
        }
        public T GetComponentInChildren<T>()
        {
            if (!activeInHierarchy) return default;
            var c = GetComponent(typeof(T));
            if (c != null) return (T)(object)c;
            foreach (var ch in transform.children) { var r = ch.gameObject.GetComponentInChildren<T>(); if (r != null) return r; }
            return default;
        }

        public void SetActive(bool value)
        {
            if (active == value) return;
            bool was = activeInHierarchy;
            active = value;
            if (was != activeInHierarchy && Player.Running) Player.ActiveChanged(this, value);
        }

        // A name with '/' is a path: its last part names the object, the parts before name its parents.
        public static GameObject Find(string name) => Player.objects.Find(g => !g.destroyed && g.activeInHierarchy && Named(g, name));
        static bool Named(GameObject g, string path)
        {
            int k = path.LastIndexOf('/');
            return g.name == path.Substring(k + 1) && (k < 0 || g.transform.parentT != null && Named(g.transform.parentT.gameObject, path.Substring(0, k)));
        }
        /// <summary>
        /// A tag that no object carries gives null here, where Unity throws for an undefined tag.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag) => Player.objects.Find(g => !g.destroyed && g.tag == tag && g.activeInHierarchy);
        public static GameObject[] FindGameObjectsWithTag(string tag) => Player.objects.FindAll(g => !g.destroyed && g.tag == tag && g.activeInHierarchy).ToArray();
    }

    public class Transform : Component
    {
        internal Transform parentT;
        internal List<Transform> children = new List<Transform>();
        public Vector3 localPosition;

        public Transform parent { get => parentT; set => SetParent(value, true); }
        public Transform GetChild(int index) => children[index];
        /// <summary>
        /// Positions only add, ignoring rotation and scale, unlike Unity.
        /// </summary>
        public Vector3 position
        {
            get => parentT == null ? localPosition : parentT.position + localPosition;
            set => localPosition = parentT == null ? value : value - parentT.position;
        }

        public void SetParent(Transform p, bool worldPositionStays)
        {
            var world = position;
            parentT?.children.Remove(this);
            parentT = p;
            p?.children.Add(this);
            if (worldPositionStays) position = world;
        }
        public void SetSiblingIndex(int index)
        {
            // A root object keeps its place, where Unity reorders roots.
            if (parentT == null) return;
            var list = parentT.children;
            list.Remove(this);
            list.Insert(Math.Clamp(index, 0, list.Count), this);
        }
    }

    /// <summary>Every GameObject's transform; anchors and pivot at the centre, so anchoredPosition is localPosition's x and y.</summary>
    public sealed class RectTransform : Transform
    {
        public Vector2 sizeDelta = new Vector2(100, 100);
        public Vector2 anchoredPosition { get => localPosition; set => localPosition = new Vector3(value.x, value.y, localPosition.z); }
        public Rect rect => new Rect(-sizeDelta.x / 2, -sizeDelta.y / 2, sizeDelta.x, sizeDelta.y);
    }
}
