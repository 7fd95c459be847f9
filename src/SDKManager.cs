/*
 * Lazily creates one SDK manager that survives scene loads and passes calls through to the static
 * MelravanSdkUtils class. Through it the game starts the SDK with an anti-addiction handler, reads
 * init status and the device id, asks for a rating and shows rewarded video.
 */
using UnityEngine.SceneManagement;

using UnityEngine;

using UnityEngine.Events;



public class SDKManager : MonoBehaviour
{

    private static SDKManager _instance;



    public static SDKManager Instance
    {
        get
        {
            if (_instance == null)
            {
                GameObject go = new GameObject("sdkmanager");
                _instance = go.AddComponent<SDKManager>();

                // Kept across scene loads, so the object created here stays the one Instance
                // returns.
                DontDestroyOnLoad(go);
            }

            return _instance;
        }
    }

    public void OnCreate(object createParam)
    {

    }



    public void OnGUI()

    {

    }



    public void OnUpdate()

    {

    }

    public void Initialize()

    {

        // The handler is subscribed before Initialize runs, so a result raised during startup
        // reaches it. Each call to this method adds one more subscription.
        MelravanSdkUtils.OnSdkAntiAddiction += OnAntiAddiction;
        MelravanSdkUtils.Initialize();

    }



    public bool IsSdkInitFinished

    {

        get
        {
            return MelravanSdkUtils.IsSdkInitFinished();
        }
    }



    public string GetOpenUdid()

    {

        return MelravanSdkUtils.GetOpenUdid();

    }



    public void InAppRating()

    {

        MelravanSdkUtils.InAppRating();

    }



    public string ChannelType

    {
        get
        {
            // The same fixed string is returned on every platform.
            return "unity";
        }

    }


    public void PlayAd(UnityAction<bool> callback, string description)
    {
        // The callback gets the rewarded flag.
        MelravanSdkUtils.ShowRewardVideo((isRewarded, isJumpLink) => callback(isRewarded), description);
    }



    void OnAntiAddiction(int errorcode, bool isexit, string msgstring)
    {
        Debug.Log(string.Format("AntiAddictionManager: OnAntiAddiction(), errorcode={0}, isexit={1}, msgstring={2}", errorcode, isexit, msgstring));
        // The second log line is written only when the SDK supplied a message.
        if (!string.IsNullOrEmpty(msgstring))
        {
            Debug.Log(string.Format("zy 防沉迷弹窗展示::{0},{1},{2}", errorcode, isexit, msgstring));
        }
    }

    public void JumpOppoLeisureSubject()
    {

    }

    public bool ShowTinyGame()
    {
        return false;
    }

    public void UserAgreed()
    {
    }

    internal static void QuitGame()
    {
        Application.Quit();
    }




}
