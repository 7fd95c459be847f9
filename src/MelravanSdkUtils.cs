/*
 * Puts a game platform SDK behind one persistent MonoBehaviour and a set of static methods for
 * ads, analytics, real-name checks and account login. Awake records the component as the shared
 * instance and keeps it across scene loads. Start calls Init when AutoInitSdk is set. Init
 * registers the reward-video and full-screen ad modules, starts SDK initialization, installs
 * global anti-addiction and login callbacks, and begins login. When the SDK reports success,
 * InitSuccess marks it ready and OnSdkInitFinish initializes each registered module before raising
 * OnSdkInitFinished. Static members reach state through the shared instance, so they return empty
 * results when there is none.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Melravan.SDK;
using ByteDance.Union;

public class MelravanSdkUtils : MonoBehaviour
{
    /// <summary>
    /// Keys for the modules dictionary. Init registers one ad manager under each value.
    /// </summary>
    public enum SDKModule
    {
        RewardVideo,
        FullScreenAd,
    }

    public static event Action OnSdkInitFinished;
    /// <summary>
    /// Arguments are an error code, a quit flag and a message. The success path of the
    /// anti-addiction check sends (0, quit, ""). The failure path sends the SDK error code, its
    /// auto-popup flag and the error message.
    /// </summary>
    public static event Action<int, bool, string> OnSdkAntiAddiction;

    /// <summary>
    /// Filled only by Init and emptied by OnDestroy. GetModule finds ad managers here, so ad calls
    /// find nothing before Init or after destruction.
    /// </summary>
    private Dictionary<SDKModule, IMelravanSDKListener> modules = new Dictionary<SDKModule, IMelravanSDKListener>();

    /// <summary>
    /// Set in Awake and cleared in OnDestroy. If several components exist, the last one to wake is
    /// used.
    /// </summary>
    private static MelravanSdkUtils _instance;

    /// <summary>
    /// Only the Android IDs are read, through the RewardGroupId and FullScreenGroupId properties
    /// below.
    /// </summary>
    public string RewardGroupId_Android = "";
    public string RewardGroupId_IOS = "";
    public string FullScreenGroupId_Android = "";
    public string FullScreenGroupId_IOS = "";
    public string SplashAdGroupId_Android = "";
    public string SplashAdGroupId_IOS = "";

    public bool LogPrint = true;
    public bool AutoInitSdk = true;
    public bool Ads_Splash;
    public bool Ads_RewardVideo;
    public bool Ads_FullScreen;
    /// <summary>
    /// When set, reward video reports itself available and rewards at once without showing an ad,
    /// while full-screen ads report themselves unavailable.
    /// </summary>
    public static bool NoAdsTest;
    /// <summary>
    /// Set only by InitSuccess and never reset, so it stays true after the component is destroyed.
    /// </summary>
    private static bool sdkinited = false;
    /// <summary>
    /// True as soon as Init starts, before the SDK confirms success. Use IsSdkInitFinished to learn
    /// whether the SDK is ready.
    /// </summary>
    public bool IsInitialized { get; private set; }

    public static bool IsSdkInitFinished() { return sdkinited;}
    protected void Log(string format, params object[] args)
    {
        if (!MelravanSdkUtils.ShowLog)
        {
            return;
        }
        // The caller's format is wrapped in a color tag, and args still fill its placeholders.
        // Output depends on ShowLog, which is false when there is no shared instance.
        Debug.LogFormat(string.Format("<color={0}>{1}</color>", "#FF33FF", format), args);
    }
    public static bool IsRewardVideoAvailable()
    {
        if (NoAdsTest)
        {
            return true;
        }
        var module_rv = GetModule<AdsBase>(SDKModule.RewardVideo);
        if (module_rv == null) { return false; }
        return module_rv.IsAvailable();
    }

    public static void ShowRewardVideo(Action<bool, bool> callback, string description)
    {
        if (NoAdsTest)
        {
            // Test mode reports a reward with no link jump and never reaches the ad module.
            callback(true, false);
            return;
        }
        // When no module is registered, the callback is never invoked, so callers must not wait on
        // it in that case.
        var module_rv = GetModule<AdsBase>(SDKModule.RewardVideo);
        if (module_rv != null)
        {
            module_rv.ShowAd((isRewarded, isJumpLink) =>
            {
                callback(isRewarded, isJumpLink);
            }, description);
        }

    }
    public static bool IsShowFullScreenAdAvailable()
    {
        if (NoAdsTest)
        {
            return false;
        }
        var module_fs = GetModule<AdsBase>(SDKModule.FullScreenAd);
        if (module_fs == null) { return false; }
        return module_fs.IsAvailable();
    }

    public static void ShowFullScreenAd(Action<bool> callback, string description)
    {
        // The module is cast to FullScreenAdManager rather than AdsBase. Only the jump-link flag
        // reaches the caller, and the rewarded flag is dropped. A null callback is allowed.
        var module_fs = GetModule<FullScreenAdManager>(SDKModule.FullScreenAd);
        if (module_fs != null)
        {
            module_fs.ShowAd((isRewarded, isJumpLink) =>
            {
                if (callback != null)
                {
                    callback(isJumpLink);
                }
            }, description);
        }
    }

    public static void InAppRating()
    {
        Debug.LogError("sdk InAppRating not implement on android platform");
    }

    public static void VerifySensitiveWords(string sensitiveWords, Action<SensitiveWordsEnum> verifyResult)
    {
        LGSDKDevKit.DevKitBaseService.VerifySensitiveWords(sensitiveWords, verifyResult);
    }

    public static SensitiveWordsEnum VerifySensitiveWords(string sensitiveWords)
    {
        SensitiveWordsEnum retEnum = SensitiveWordsEnum.UNKNOW;
        // Returns whatever the callback wrote before VerifySensitiveWords returned. If the
        // callback has not run by then, the result stays UNKNOW.
        LGSDKDevKit.DevKitBaseService.VerifySensitiveWords(sensitiveWords, (p) => { retEnum = p; });
        return retEnum;
    }

    public static void SetAudio(bool enable)
    {
        if (MelravanSdkUtils.enableAudio != null)
        {
            MelravanSdkUtils.enableAudio(enable);
        }
    }

    /// <summary>
    /// Hook the game assigns to mute or unmute its audio. SetAudio does nothing while it is unset.
    /// </summary>
    public static System.Action<bool> enableAudio;

    static private LGUser lgUser;

    private void Awake()
    {
        _instance = this;
        // When the component has a parent, the parent is kept across scene loads, so the whole
        // branch survives together.
        Transform parent = transform.parent;
        if (parent != null)
        {
            DontDestroyOnLoad(parent);
        }
        else
        {
            DontDestroyOnLoad(this.gameObject);
        }

        // Both dispatchers are given an empty task from Awake so they are first touched on the
        // Unity main thread.
        UnitThreadUtil.QueueOnMainThread(()=>{}, 0);
        UnityDispatcher.PostTask(() => { }); //initializing dispacher on mainthread;
    }

    private void Start()
    {
        if (AutoInitSdk)
        {
            Init();
        }
    }

    public void OnSdkInitFinish()
    {
        Log("MelravanSdk OnSdkInitFinish");
        // Modules get OnInit before the event fires, so OnSdkInitFinished subscribers can already
        // use the ad modules.
        foreach (IMelravanSDKListener oohSdkListener in modules.Values)
        {
            oohSdkListener.OnInit();
        }

        if (OnSdkInitFinished != null)
        {
            OnSdkInitFinished();
        }
    }
    
    private void OnDestroy()
    {
        foreach (IMelravanSDKListener oohSdkListener in modules.Values)
        {
            oohSdkListener.OnDestroy();
        }

        // After clearing, GetModule returns null, so availability checks return false and show
        // calls do nothing.
        modules.Clear();
        _instance = null;
    }

    private void Init()
    {
        // Guards against a second run. Dictionary.Add would throw ArgumentException on the already
        // registered keys.
        if (IsInitialized)
        {
            return;
        }
        IsInitialized = true;

        Debug.Log("CurrentSdkVersion : 2.0.4.1");
        modules.Add(SDKModule.RewardVideo, new RewardVideoAdManager("RewardVideo"));
        modules.Add(SDKModule.FullScreenAd, new FullScreenAdManager("FullScreenAd"));
        // InitSuccess runs later, when the SDK reports success. Until then IsSdkInitFinished stays
        // false.
        LGSDKCore.Init(InitSuccess);
      
        LGSDKAd.MediationAdService.BlockPersonalizedAds(true);
        //SDK防沉迷信息回调
        LGAbsRealName.GlobalAntiAddictionCallback = result =>
        {
            Debug.Log("TriggerAntiAddiction 是否关闭应用：" + result.AutoPopup + "-- CanPlayTime : " + result.CanPlayTime);
            // Each anti-addiction trigger runs a fresh device real-name check before deciding
            // whether to quit.
            RealNameCheck((ischeckSuc, obj1, obj2) =>
            {
                Debug.LogErrorFormat("RealNameCheck isSuc = {0}", ischeckSuc);
                if (ischeckSuc)
                {
                    // On success RealNameCheck passes boxed bools: obj1 is the verified flag and
                    // obj2 is the adult flag. For example, verified true and adult false gives
                    // isexit true, so the event gets (0, true, "") and the app quits.
                    bool isexit = !(bool)obj1 || !(bool)obj2;
                    if (OnSdkAntiAddiction != null) OnSdkAntiAddiction(0, isexit, "");
                    if (isexit)
                    {
                        Application.Quit();
                    }
                }
                else
                {
                    // On failure RealNameCheck passes the SDK error number in obj1 and the error
                    // message in obj2. The quit decision comes from the trigger's AutoPopup flag.
                    if (OnSdkAntiAddiction != null) OnSdkAntiAddiction((int)obj1, result.AutoPopup, (string)obj2);
                    if(result.AutoPopup)
                    {
                        Application.Quit();
                    }
                }
            });
        };
        //进入登录流程

        AccountLogin();

        //登录状态监听
        LGAbsAccount.GlobalLoginSuccessCallback = (user, mode) =>
        {
            Debug.Log("登录成功---openID:" + user.OpenID);
            // Stored for GetUser. It is replaced on every later successful login, including after
            // an account switch.
            lgUser = user;
        };
        LGAbsAccount.GlobalLoginFailCallback = (code, msg, mode) =>
        {
            Debug.Log("登录失败---code:" + code + "---msg:" + msg + "loginMode:" + mode);
        };

        //监听来自H5网页的消息
        LGSDKDevKit.DevKitBaseService.Android_RegisterDeepLinkInnerCallBack(message =>
        {
            Debug.Log("收到H5消息" + message);
        });
    }

    static void InitSuccess(LGInitSuccessInfo lgInitSuccessInfo)
    {
        Debug.Log("deviceID = " + lgInitSuccessInfo.DeviceID + "--installID =  " + lgInitSuccessInfo.InstallID + "--ssID = " + lgInitSuccessInfo.SsID + "--userUniqueID=" + lgInitSuccessInfo.UserUniqueID);
        sdkinited = true;
        // Depends on the shared instance still existing when the SDK reports success.
        MelravanSdkUtils.Instance.OnSdkInitFinish();
    }

    //===============数据上报接口====================
    //立即触发数据上报
    public static void Android_Flush()
    {
        LGSDKCore.AppLogService.Android_Flush();
    }
    //声明userUniqueId
    public static void SetUserUniqueID(string id)
    {
        if (id != null) LGSDKCore.AppLogService.SetUserUniqueID(id);
    }

    //设置Header
    public static void SetHeaderInfo(Dictionary<string, object> custom)
    {
        if (custom != null) LGSDKCore.AppLogService.SetHeaderInfo(custom);
    }

    //获取Ab实验配置
    public static string GetAbConfig(string key, string defaultValue)
    {
        // Any exception from the SDK is swallowed, and the caller's default is returned instead.
        string tempAbConfigValue = defaultValue;
        try
        {
            tempAbConfigValue = LGSDKCore.AppLogService.GetAbConfig(key, defaultValue);
        }
        catch (Exception)
        {
        }
        return tempAbConfigValue;
    }

    //数据上报
    public static void Report(string eventName, string paramJson = "")
    {
        if (string.IsNullOrEmpty(eventName))
        {
            return;
        }
        // A null or empty eventName is dropped. Missing parameters become an empty JSON object, so
        // Report("level_end") sends OnEventV3("level_end", "{}").
        OnEventV3(eventName, string.IsNullOrEmpty(paramJson) ? "{}" : paramJson);
    }

    public static void OnEventV3(string label, string paramJson)
    {
        LGSDKCore.AppLogService.OnEventV3(label, paramJson);
    }

    //获取DeviceID
    public static string GetDid()
    {
        return LGSDKCore.AppLogService.GetDid();
    }

    //获取Udid
    public static string GetUdid()
    {
        return LGSDKCore.AppLogService.GetUdid();
    }

    //获取InstallID
    public static string GetIid()
    {
        return LGSDKCore.AppLogService.GetIid();
    }

    //获取SsID
    public static string GetSsid()
    {
        return LGSDKCore.AppLogService.GetSsid();
    }

    //获取UserUniqueID
    public static string GetUserUniqueID()
    {
        return LGSDKCore.AppLogService.GetUserUniqueID();
    }

    //获取iOS client_udid
    public static string GetClientUdid()
    {
        return LGSDKCore.AppLogService.GetClientUdid();
    }

    //获取iOS OpenUDID
    public static string GetOpenUdid()
    {
        return LGSDKCore.AppLogService.GetOpenUdid();
    }

    public static void SetCommonHeader(string key,string value){
        // Like the setters below, a null argument makes the call do nothing, and the SDK is never
        // reached.
        if (key != null&&value!=null) LGSDKCore.AppLogService.SetCommonHeader(key, value);
    }

    public static void RemoveCommonHeader(string key){
        if (key != null) LGSDKCore.AppLogService.RemoveCommonHeader(key);
    }

    public static void SetChannel(string value){
        if (value != null) LGSDKCore.AppLogService.SetChannel(value);
    }

    public static void SetZoneID(string value){
        if (value != null) LGSDKCore.AppLogService.SetZoneID(value);
    }

    public static void SetServerID(string value){
        if (value != null) LGSDKCore.AppLogService.SetServerID(value);
    }

    public static void SetSdkOpenId(string value){
        if (value != null) LGSDKCore.AppLogService.SetSdkOpenId(value);
    }

    public static void SetUserType(string value){
        if (value != null) LGSDKCore.AppLogService.SetUserType(value);
    }

    public static void SetRoleID(string value){
        if (value != null) LGSDKCore.AppLogService.SetRoleID(value);
    }

    public static void SetUserLevel(string value){
        if (value != null) LGSDKCore.AppLogService.SetUserLevel(value);
    }

    public static void AddApmTags(string key,string value){
        if (key != null&&value!=null) LGSDKDevKit.AddApmTags(key, value);
    }

    //===============实名认证接口====================
    //实名认证
    public static void RealNameVerified(System.Action<bool, object> callback)
    {
        LGSDKDevKit.RealNameService.RealNameAuth();
        // The result callbacks are global, so each call replaces the previous caller's callback,
        // and only the latest caller hears the result.
        LGAbsRealName.GlobalRealNameFailCallback = (Errno, ErrMsg) =>
        {
            string falseMsg = "RealNameVerified OnFail:" + Errno + ",errMsg:" + ErrMsg;
            Debug.Log(falseMsg);
            callback(false, falseMsg);
        };
        LGAbsRealName.GlobalRealNameSuccessCallback = (isAdult) =>
        {
            Debug.Log("RealNameVerified onSuc isAdult:" + isAdult);
            callback(true, isAdult);
        };
    }

    //实名认证:true/false==是否成年人
    public static void RealNameCheck(System.Action<bool, object, object> callback)
    {
        LGSDKDevKit.RealNameService.CheckDeviceRealName((isRealNameVerified, isAdult) =>
        {
            Debug.Log("get device Verified onSuc isRealNameVerified:" + isRealNameVerified + "---isAdult:" + isAdult);
            // The argument order here fixes the casts in Init's anti-addiction handler: success
            // passes two bools, failure passes an error number and a message.
            callback(true, isRealNameVerified, isAdult);
        }, (Errno, ErrMsg) =>
        {
            Debug.Log("get device Verified info OnFail:" + Errno + ",errMsg:" + ErrMsg);
            callback(false, Errno, ErrMsg);
        });
    }

    //===============账号登录接口 start====================
    //账号登录
    public static void AccountLogin()
    {
        LGSDKAccount.AccountService.NormalLogin();
    }


    //切换账号
    public static void AccountSwitch()
    {
        LGSDKAccount.AccountService.SwitchAccount();
    }

    //绑定访客账号
    public static void AccountBind()
    {
        LGSDKAccount.AccountService.VisitorBindAccount();
    }

    //是否为访客账号
    public static bool IsVisitor()
    {
        return LGSDKAccount.AccountService.IsVisitor();
    }

    //===============提供给游戏层的接口===============
    //获取user
    public static LGUser GetUser()
    {
        // Returns null until the first successful login callback.
        return lgUser;
    }
    //===============账号登录接口 end================//

    private static T GetModule<T>(SDKModule type)
    {
        // A null module stays null. A registered module of another type throws
        // InvalidCastException.
        return (T)GetModule(type);
    }

    private static IMelravanSDKListener GetModule(SDKModule type)
    {
        if (_instance != null)
        {
            IMelravanSDKListener module;
            if (!_instance.modules.TryGetValue(type, out module))
            {
                return null;
            }
            return module;
        }
        return null;
    }

    public static string RewardGroupId
    {
        get
        {
            if (_instance == null)
            {
                return "";
            }
            return _instance.RewardGroupId_Android;
        }
    }

    public static string FullScreenGroupId
    {
        get
        {
            if (_instance == null)
            {
                return "";
            }
            return _instance.FullScreenGroupId_Android;
        }
    }

    public static bool ShowLog
    {
        get
        {
            return _instance != null && _instance.LogPrint;
        }
    }

    public static MelravanSdkUtils Instance
    {
        get
        {
            return _instance;
        }
    }

    /// <summary>
    /// Calling this after Start with AutoInitSdk on does nothing more: Init runs once.
    /// </summary>
    public static void Initialize()
    {
        if (_instance != null)
        {
            _instance.Init();
        }
    }

    public static void InitModule(SDKModule type)
    {
        // Calls OnInit again without checking whether OnSdkInitFinish has already done so.
        IMelravanSDKListener oohSdkListener = GetModule(type);
        if (oohSdkListener != null)
        {
            oohSdkListener.OnInit();
        }
    }
}
