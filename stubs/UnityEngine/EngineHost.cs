// The Unity engine stand-in's own host side (not a Unity API): it runs frames, holds the scene's
// objects and makes prefab assets, so that a console program or a test can play the engine's part.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class EngineHost
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        private static readonly List<(Object target, float due)> pendingDestroys = new List<(Object, float)>();

        /// <summary>
        /// Makes a prefab asset: it and the objects made under it are not in the scene, their
        /// scripts do not run, and Instantiate copies them into the scene.
        /// </summary>
        public static GameObject CreatePrefab(string name, Transform parent = null)
        {
            var go = new GameObject(name);
            go.isAsset = parent == null;
            go.transform.SetParent(parent, false);
            return go;
        }

        /// <summary>
        /// One frame: Start for scripts that have not started, Update on active ones, then the
        /// destroys that are due; Time.time then advances by Time.deltaTime.
        /// </summary>
        public static void RunFrame()
        {
            Time.frameCount++;
            foreach (var behaviour in LiveBehaviours())
            {
                if (!behaviour.started && Live(behaviour))
                {
                    behaviour.started = true;
                    behaviour.Send("Start", null);
                }
            }
            foreach (var behaviour in LiveBehaviours())
            {
                if (behaviour.started && Live(behaviour)) behaviour.Send("Update", null);
            }
            foreach (var entry in pendingDestroys.Where(e => e.due <= Time.time).ToList())
            {
                pendingDestroys.Remove(entry);
                DestroyNow(entry.target);
            }
            Time.time += Time.deltaTime;
            Input.EndFrame();
        }

        public static void RunFrames(int count)
        {
            for (int i = 0; i < count; i++) RunFrame();
        }

        /// <summary>Destroys every object at once and sets time, input and engine settings back.</summary>
        public static void Reset()
        {
            foreach (var go in objects.Where(o => o.transform.parent == null).ToList()) DestroyNow(go);
            objects.Clear();
            pendingDestroys.Clear();
            Time.time = 0;
            Time.frameCount = 0;
            Time.deltaTime = 0.02f;
            Input.Reset();
            Application.quitRequested = false;
            AudioListener.pause = false;
            Screen.orientation = ScreenOrientation.Portrait;
            SceneManagement.SceneManager.activeSceneIndex = 0;
            AI.NavMeshAgent.isWalkable = null;
        }

        internal static void ScheduleDestroy(Object target, float due)
        {
            pendingDestroys.Add((target, due));
        }

        internal static void DestroyRootsNotKept()
        {
            foreach (var go in objects.Where(o => o.transform.parent == null && !o.isAsset && !o.keptOnLoad)) ScheduleDestroy(go, Time.time);
        }

        private static List<MonoBehaviour> LiveBehaviours()
        {
            return objects.Where(o => o.live).SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();
        }

        private static bool Live(MonoBehaviour behaviour)
        {
            return behaviour.awoken && !behaviour.destroyed && behaviour.gameObject.activeInHierarchy;
        }

        private static void DestroyNow(Object target)
        {
            if (target == null) return;
            if (target is GameObject go)
            {
                var tree = go.Tree().ToList();
                foreach (var behaviour in tree.SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList())
                {
                    if (behaviour.awoken) behaviour.Send("OnDestroy", null);
                }
                go.transform.SetParent(null, false);
                foreach (var o in tree)
                {
                    foreach (var component in o.components) component.destroyed = true;
                    o.destroyed = true;
                    objects.Remove(o);
                }
            }
            else if (target is Component component && !(component is Transform))
            {
                if (component is MonoBehaviour behaviour && behaviour.awoken) behaviour.Send("OnDestroy", null);
                component.gameObject.components.Remove(component);
                component.destroyed = true;
            }
            else
            {
                target.destroyed = true;
            }
        }
    }
}
