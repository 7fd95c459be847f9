// Stand-in for the ByteDance LG SDK (ads, sign-in, real name, app log), not available here: the
// types of namespace ByteDance.Union that the scripts use, and its main-thread dispatchers, which
// deliver the SDK's answers on later frames.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace ByteDance.Union
{
    public class LGInitSuccessInfo
    {
        public string DeviceID;
        public string InstallID;
        public string SsID;
        public string UserUniqueID;
    }

    public class LGUser
    {
        public string OpenID;
    }

    public enum SensitiveWordsEnum
    {
        UNKNOW,
        PASS,
        SENSITIVE,
    }

    public class LGAntiAddictionResult
    {
        public bool AutoPopup;
        public long CanPlayTime;
    }

    public static class LGAbsRealName
    {
        /// <summary>Raised by the host side, as the SDK raises it when play time runs out.</summary>
        public static Action<LGAntiAddictionResult> GlobalAntiAddictionCallback;
        public static Action<int, string> GlobalRealNameFailCallback;
        public static Action<bool> GlobalRealNameSuccessCallback;
    }

    public static class LGAbsAccount
    {
        /// <summary>The int is the login mode: 0 normal login, 1 account switch.</summary>
        public static Action<LGUser, int> GlobalLoginSuccessCallback;
        public static Action<int, string, int> GlobalLoginFailCallback;
    }

    /// <summary>Runs each action on a frame once its seconds have passed on Time.time.</summary>
    public class UnitThreadUtil : MonoBehaviour
    {
        private static UnitThreadUtil instance;
        private readonly List<(Action action, float due)> queue = new List<(Action, float)>();

        public static void QueueOnMainThread(Action action, float time)
        {
            if (instance == null) instance = Dispatchers.Create<UnitThreadUtil>();
            instance.queue.Add((action, Time.time + time));
        }

        private void Update()
        {
            foreach (var entry in queue.Where(e => e.due <= Time.time).ToList())
            {
                queue.Remove(entry);
                entry.action();
            }
        }
    }

    /// <summary>Runs each posted action on the next frame.</summary>
    public class UnityDispatcher : MonoBehaviour
    {
        private static UnityDispatcher instance;
        private readonly List<(Action action, int frame)> tasks = new List<(Action, int)>();

        public static void PostTask(Action action)
        {
            if (instance == null) instance = Dispatchers.Create<UnityDispatcher>();
            instance.tasks.Add((action, Time.frameCount));
        }

        private void Update()
        {
            foreach (var task in tasks.Where(t => t.frame < Time.frameCount).ToList())
            {
                tasks.Remove(task);
                task.action();
            }
        }
    }

    internal static class Dispatchers
    {
        internal static T Create<T>() where T : MonoBehaviour
        {
            var go = new GameObject(typeof(T).Name);
            UnityEngine.Object.DontDestroyOnLoad(go);
            return go.AddComponent<T>();
        }
    }
}
