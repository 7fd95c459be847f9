// Stand-in for UnityEngine.GameObject (Unity engine): components, activation, lookup by name or
// path, SendMessage.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool isAsset;
        internal bool keptOnLoad;
        private bool _activeSelf = true;

        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            var rect = components.Contains(typeof(RectTransform));
            Attach(rect ? new RectTransform() : new Transform());
            EngineHost.objects.Add(this);
            foreach (var type in components)
            {
                if (type != typeof(RectTransform)) AddComponent(type);
            }
        }

        public Transform transform { get; private set; }

        public bool activeSelf { get { return _activeSelf; } }

        public bool activeInHierarchy
        {
            get { return _activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>Active in the scene (not destroyed, not under a prefab asset), so its scripts run and lookups find it.</summary>
        internal bool live { get { return !destroyed && !transform.root.gameObject.isAsset && activeInHierarchy; } }

        public void SetActive(bool value)
        {
            _activeSelf = value;
            // Only Awake is sent here. Unity's SetActive also sends OnEnable, and OnDisable when
            // deactivating, and this stub sends neither.
            if (value) AwakeTree();
        }

        private void Attach(Component component)
        {
            component.gameObject = this;
            if (component is Transform t) transform = t;
            components.Add(component);
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type componentType)
        {
            var component = (Component)Activator.CreateInstance(componentType);
            Attach(component);
            if (component is MonoBehaviour behaviour && live) behaviour.DoAwake();
            return component;
        }

        public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }

        public T[] GetComponents<T>() { return components.OfType<T>().ToArray(); }

        /// <summary>Finds an active object by name, or by a path of names such as "Canvas/handBtns".</summary>
        public static GameObject Find(string name)
        {
            var parts = name.Split('/');
            foreach (var go in EngineHost.objects)
            {
                if (!go.live) continue;
                var t = go.transform;
                int i = parts.Length - 1;
                while (i >= 0 && t != null && t.name == parts[i])
                {
                    t = t.parent;
                    i--;
                }
                if (i < 0) return go;
            }
            return null;
        }

        /// <summary>Calls the named method on every MonoBehaviour of this object that has it.</summary>
        public void SendMessage(string methodName, object value)
        {
            // The method is called even when the object is inactive, and nothing is logged when no
            // script has it. Unity sends no messages to inactive objects, and by default logs an
            // error when a message finds no receiver.
            foreach (var behaviour in components.OfType<MonoBehaviour>().ToList())
            {
                behaviour.Send(methodName, value);
            }
        }

        internal GameObject CloneTree(Dictionary<Object, Object> map)
        {
            var copy = new GameObject(name);
            copy._activeSelf = _activeSelf;
            copy.components.Clear();
            map[this] = copy;
            foreach (var component in components)
            {
                var clone = (Component)Activator.CreateInstance(component.GetType());
                CopySerializedFields(component, clone);
                if (clone is Transform t) t.ClearHierarchy();
                copy.Attach(clone);
                map[component] = clone;
            }
            foreach (var child in transform.children)
            {
                child.gameObject.CloneTree(map).transform.SetParent(copy.transform, false);
            }
            return copy;
        }

        /// <summary>
        /// As Unity serializes them: the engine's own state, and a script's public fields; a
        /// script's private fields keep the values its constructor gives, and its lifecycle starts
        /// anew.
        /// </summary>
        private static void CopySerializedFields(Component from, Component to)
        {
            for (var type = from.GetType(); type != typeof(Object); type = type.BaseType)
            {
                if (type == typeof(MonoBehaviour)) continue;
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // The value is copied as it is, so a public array or list ends up shared by
                    // the original and the copy. Unity's serialization gives the copy its own
                    // array or list.
                    if (field.IsPublic || type.Assembly == typeof(Object).Assembly) field.SetValue(to, field.GetValue(from));
                }
            }
        }

        internal IEnumerable<GameObject> Tree()
        {
            yield return this;
            foreach (var child in transform.children.ToList())
            {
                foreach (var go in child.gameObject.Tree()) yield return go;
            }
        }

        internal void AwakeTree()
        {
            if (!live) return;
            foreach (var go in Tree())
            {
                if (!go.live) continue;
                foreach (var behaviour in go.components.OfType<MonoBehaviour>().ToList()) behaviour.DoAwake();
            }
        }
    }
}
