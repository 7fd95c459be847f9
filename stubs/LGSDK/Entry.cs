// Stand-in for the ByteDance LG SDK's entry classes (not available here): init, app log, dev kit
// (sensitive words, deep links, APM tags, real name) and account. Answers come on the next frame.
// The device is not a verified adult unless a test's own call says so.
using System;
using System.Collections.Generic;
using System.Linq;
using ByteDance.Union;
using UnityEngine;

public static class LGSDKCore
{
    public const int NetworkErrorCode = -100;

    /// <summary>Stand-in's own: the host may take the network away; sign-in and real-name calls then fail.</summary>
    public static bool isOffline;

    private static readonly Dictionary<string, string> ids = new[] { "device_id", "install_id", "ssid", "user_unique_id", "udid", "client_udid", "openudid" }
        .ToDictionary(key => key, key => Guid.NewGuid().ToString("N").Substring(0, 16));

    public static void Init(Action<LGInitSuccessInfo> callback)
    {
        UnityDispatcher.PostTask(() =>
        {
            foreach (var id in ids) AppLogService.header.TryAdd(id.Key, id.Value);
            callback(new LGInitSuccessInfo
            {
                DeviceID = AppLogService.GetDid(),
                InstallID = AppLogService.GetIid(),
                SsID = AppLogService.GetSsid(),
                UserUniqueID = AppLogService.GetUserUniqueID(),
            });
        });
    }

    public static class AppLogService
    {
        /// <summary>Stand-in's own: every event sent, in order.</summary>
        public static readonly List<KeyValuePair<string, string>> events = new List<KeyValuePair<string, string>>();

        /// <summary>Stand-in's own: the header kept; the ids are kept here once init has run.</summary>
        public static readonly Dictionary<string, object> header = new Dictionary<string, object>();

        /// <summary>Stand-in's own: the A/B settings the host serves.</summary>
        public static readonly Dictionary<string, string> abConfig = new Dictionary<string, string>();

        public static void OnEventV3(string label, string paramJson)
        {
            events.Add(new KeyValuePair<string, string>(label, paramJson));
            Debug.Log("AppLog event " + label + " " + paramJson);
        }

        public static void Android_Flush() { Debug.Log("AppLog flush, " + events.Count + " events"); }

        public static string GetAbConfig(string key, string defaultValue)
        {
            return abConfig.TryGetValue(key, out var value) ? value : defaultValue;
        }

        public static void SetHeaderInfo(Dictionary<string, object> custom)
        {
            foreach (var pair in custom) header[pair.Key] = pair.Value;
        }

        public static void SetUserUniqueID(string id) { header["user_unique_id"] = id; }
        public static void SetCommonHeader(string key, string value) { header[key] = value; }
        public static void RemoveCommonHeader(string key) { header.Remove(key); }
        public static void SetChannel(string value) { header["channel"] = value; }
        public static void SetZoneID(string value) { header["zone_id"] = value; }
        public static void SetServerID(string value) { header["server_id"] = value; }
        public static void SetSdkOpenId(string value) { header["sdk_open_id"] = value; }
        public static void SetUserType(string value) { header["user_type"] = value; }
        public static void SetRoleID(string value) { header["role_id"] = value; }
        public static void SetUserLevel(string value) { header["user_level"] = value; }

        public static string GetDid() { return Get("device_id"); }
        public static string GetUdid() { return Get("udid"); }
        public static string GetIid() { return Get("install_id"); }
        public static string GetSsid() { return Get("ssid"); }
        public static string GetUserUniqueID() { return Get("user_unique_id"); }
        public static string GetClientUdid() { return Get("client_udid"); }
        public static string GetOpenUdid() { return Get("openudid"); }

        private static string Get(string key) { return header.TryGetValue(key, out var value) ? (string)value : null; }
    }
}

public static class LGSDKAd
{
    public static class MediationAdService
    {
        public static void BlockPersonalizedAds(bool block) { ByteDance.Union.LGSDKAd.MediationAdService.BlockPersonalizedAds(block); }
    }
}

public static class LGSDKDevKit
{
    /// <summary>Stand-in's own: the APM tags kept.</summary>
    public static readonly Dictionary<string, string> apmTags = new Dictionary<string, string>();

    public static void AddApmTags(string key, string value) { apmTags[key] = value; }

    public static class DevKitBaseService
    {
        /// <summary>Stand-in's own: the words the host blocks.</summary>
        public static readonly List<string> blockedWords = new List<string>();

        /// <summary>Stand-in's own: the deep-link handler kept, for the host to call with a message.</summary>
        public static Action<string> deepLinkCallback { get; private set; }

        public static void VerifySensitiveWords(string sensitiveWords, Action<SensitiveWordsEnum> verifyResult)
        {
            verifyResult(blockedWords.Any(sensitiveWords.Contains) ? SensitiveWordsEnum.SENSITIVE : SensitiveWordsEnum.PASS);
        }

        public static void Android_RegisterDeepLinkInnerCallBack(Action<string> callback) { deepLinkCallback = callback; }
    }

    public static class RealNameService
    {
        public const int NotVerifiedErrorCode = -200;

        private static bool verified, adult;

        /// <summary>Stand-in's own, for a test's own call only: the device's real-name state.</summary>
        public static void SetDeviceRealName(bool isRealNameVerified, bool isAdult)
        {
            verified = isRealNameVerified;
            adult = isAdult;
        }

        public static void CheckDeviceRealName(Action<bool, bool> onSuccess, Action<int, string> onFail)
        {
            UnityDispatcher.PostTask(() =>
            {
                if (LGSDKCore.isOffline) onFail(LGSDKCore.NetworkErrorCode, "network unavailable");
                else onSuccess(verified, adult);
            });
        }

        public static void RealNameAuth()
        {
            UnityDispatcher.PostTask(() =>
            {
                if (LGSDKCore.isOffline) RealNameFail(LGSDKCore.NetworkErrorCode, "network unavailable");
                else if (!verified) RealNameFail(NotVerifiedErrorCode, "real name not verified");
                else if (LGAbsRealName.GlobalRealNameSuccessCallback != null)
                {
                    LGAbsRealName.GlobalRealNameSuccessCallback(adult);
                }
            });
        }

        private static void RealNameFail(int code, string message)
        {
            if (LGAbsRealName.GlobalRealNameFailCallback != null) LGAbsRealName.GlobalRealNameFailCallback(code, message);
        }
    }
}

public static class LGSDKAccount
{
    public static class AccountService
    {
        private static bool visitor;
        private static int visitors;

        public static void NormalLogin() { LogInVisitor(0); }

        public static void SwitchAccount() { LogInVisitor(1); }

        public static void VisitorBindAccount() { visitor = false; }

        public static bool IsVisitor() { return visitor; }

        private static void LogInVisitor(int mode)
        {
            UnityDispatcher.PostTask(() =>
            {
                if (LGSDKCore.isOffline)
                {
                    if (LGAbsAccount.GlobalLoginFailCallback != null) LGAbsAccount.GlobalLoginFailCallback(LGSDKCore.NetworkErrorCode, "network unavailable", mode);
                    return;
                }
                visitor = true;
                var user = new LGUser { OpenID = "visitor-" + ++visitors };
                if (LGAbsAccount.GlobalLoginSuccessCallback != null) LGAbsAccount.GlobalLoginSuccessCallback(user, mode);
            });
        }
    }
}
