// Stand-ins for Unity's UI, events, audio and scene management (Unity engine).
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public delegate void UnityAction<T0>(T0 arg0);

    public class UnityEvent
    {
        private readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call) { listeners.Add(call); }

        public void Invoke()
        {
            foreach (var listener in listeners.ToArray()) listener();
        }
    }
}

namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

        public class ButtonClickedEvent : UnityEvent
        {
        }
    }

    public class Slider : MonoBehaviour
    {
        public float value { get; set; }
    }

    public class Text : MonoBehaviour
    {
        public string text { get; set; }
    }
}

namespace UnityEngine
{
    public class AudioClip : Object
    {
    }

    public class AudioSource : Component
    {
        public bool isPlaying { get; private set; }
        public AudioClip clip { get; set; }

        public void Play()
        {
            isPlaying = true;
            Debug.Log("AudioSource.Play: " + name);
        }

        /// <summary>Plays the clip from a new object of its own at the position.</summary>
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
        {
            var source = new GameObject("One shot audio", typeof(AudioSource)).GetComponent<AudioSource>();
            source.transform.position = position;
            source.clip = clip;
            source.Play();
        }
    }

    public class AudioListener : Component
    {
        public static bool pause { get; set; }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex { get; internal set; }
    }

    public static class SceneManager
    {
        internal static int activeSceneIndex;

        public static Scene GetActiveScene() { return new Scene { buildIndex = activeSceneIndex }; }

        /// <summary>
        /// No scene is written here: the index is recorded, and at the end of the frame the objects
        /// not kept with DontDestroyOnLoad are destroyed.
        /// </summary>
        public static void LoadScene(int sceneBuildIndex)
        {
            activeSceneIndex = sceneBuildIndex;
            EngineHost.DestroyRootsNotKept();
        }
    }
}
