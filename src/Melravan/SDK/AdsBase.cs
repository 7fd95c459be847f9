/*
 * Runs one ad slot. OnInit registers events and preloads. The subclass PreLoad creates the
 * mediation ad and wires its load results to OnLoadSuc, OnLoadCached or OnLoadFail, and the first
 * two set isAvailable. ShowAd uses up that flag and either shows the ad or closes at once. OnClose
 * disposes the ad, reports the end result, starts the next preload and calls the caller's
 * callback. Failed loads are retried after a delay, up to the limit in retryCount.
 */
using System;
using AOT;
using Melravan.SDK;
using UnityEngine;
using ByteDance.Union;
using ByteDance.Union.LGSDKAd;
namespace Melravan.SDK
{
    public abstract class AdsBase : IMelravanSDKListener
    {

        /// <summary>
        /// Receives (isRewarded, isJumpLink) once per ShowAd; OnClose clears it after the call, so
        /// a second close does not call it again.
        /// </summary>
        protected System.Action<bool, bool> callback;
        protected bool isJumpLink;
        protected bool isRewarded;
        /// <summary>
        /// True from a load success or cache event until the next ShowAd; the subclass PreLoad
        /// returns early while it is set.
        /// </summary>
        protected bool isAvailable;
        
        protected int curRetryCount;
        /// <summary>
        /// The current ad object. It is created in the subclass PreLoad and is disposed and cleared
        /// both on load failure and on close.
        /// </summary>
        protected ByteDance.Union.LGBaseAd absMediation = null;


        //展示媒介广告，返回是否已展示
        protected abstract bool ShowMediationAd();

        protected string moduleName = "AdsBase";
        protected string description = "";
        protected int retryCount = -1;       //加载失败重新加载次数,-1表示无限
        protected float retryTime = 30f;     //加载失败重新加载时间

        public AdsBase(string moduleName)
        {
            this.moduleName = moduleName;
        }

        public AdsBase() { }


        protected void Log(string format, params object[] args)
        {
            if (!MelravanSdkUtils.ShowLog) 
                return; 

            // format goes in as an argument, so any braces in it survive this step; LogFormat then
            // fills them from args, inside a rich-text color tag.
            string str = string.Format("AD({0}) : {1}", moduleName, format);
            Debug.LogFormat(string.Format("<color={0}>{1}</color>", "#FF33FF", str), args);
        }


        #region Virtual Functions
        
        public virtual void OnInit()
        {
            Log("OnInit");
            RegisterEvents();
            PreLoad();
        }

        public virtual void OnDestroy()
        {
            Log("OnDestroy");
            UnRegisterEvents();
        }

        #endregion

        #region Event Handle

        protected virtual void RegisterEvents() 
        {
            Log("RegisterEvents");
        }

        protected virtual void UnRegisterEvents()
        {
            Log("UnRegisterEvents");

        }

        #endregion

        #region Ad Callback

        protected virtual void PreLoad()
        {
            Log("PreLoad");
        }

        protected virtual void OnLoadSuc()
        {
            curRetryCount = 0;
            isAvailable = true;
            Log("OnLoadSuc");
        }

        protected virtual void OnLoadCached()
        {
            curRetryCount = 0;
            isAvailable = true;
            Log("OnLoadCached");
        }

        protected virtual void OnLoadFail(int code, string msg)
        {
            Log("OnLoadFail code = {0}, msg = {1}", code, msg);
            if (absMediation != null)
            {
                absMediation.Dispose();
                absMediation = null;
            }


            //加载失败又重新加载
            if (retryCount == -1 || ++curRetryCount <= retryCount)
            {
                UnitThreadUtil.QueueOnMainThread(() =>
                {
                    PreLoad();
                }, retryTime);
            }
        }


        protected virtual void OnShow()
        {
            Log("OnShow");
            MelravanSdkUtils.SetAudio(false);
        }

        protected virtual void OnShowFailed()
        {
            Log("OnShowFailed");
        }

        protected virtual void OnTimeOver()
        {
            Log("OnTimeOver");
        }

        protected virtual void OnSkip()
        {
            Log("OnSkip");
        }

        protected virtual void OnClick()
        {
            Log("OnClick");
            isJumpLink = true;
        }

        protected virtual void OnPreClose()
        {

        }

        protected virtual void OnClose()
        {
            Log("OnClose");
            MelravanSdkUtils.SetAudio(true);
            if (absMediation != null)
            {
                absMediation.Dispose();
                absMediation = null;
            }
            // GetResult reads the flags before they are reset below, so the end report and the
            // callback see the same outcome.
            var destcriptions = GetDestcriptions();
            ReporterManager.Instance.melravan_game_show_end(destcriptions[0], destcriptions[1],destcriptions[2],GetResult());

            // ShowAd cleared isAvailable, so this call starts loading the next ad.
            PreLoad();

            OnPreClose();

            if (callback != null)
            {
                callback(isRewarded, isJumpLink);
                callback = null;
            }
            isRewarded = false;
            isJumpLink = false;
        }


        protected virtual void OnRewardVerify()
        {
            Log("OnRewardVerify");
            isRewarded = true;
        }


        #endregion

        #region Get Ad, PreLoad Ad, Retry Ad Event

        /// <summary>
        /// Availability is read before it is cleared, and the callback is stored before the show
        /// attempt so the close path can reach it. With no loaded ad, or a false from
        /// ShowMediationAd, OnClose runs at once, reports 失败 and calls callback(false, false).
        /// </summary>
        public void ShowAd(Action<bool, bool> callback, string description)
        {
	        this.description = description;
            Log("ShowAd");
            bool adAvail = IsAvailable();
            isAvailable = false;
            isJumpLink = false;
            isRewarded = false;
            this.callback = callback;

            if (adAvail && ShowMediationAd())
            {
                var destcriptions = GetDestcriptions();
                // The show report uses the first five description parts; OnClose's end report uses
                // only the first three.
                ReporterManager.Instance.melravan_game_show(destcriptions[0], destcriptions[1],destcriptions[2],destcriptions[3],destcriptions[4]);
            }
            else
            {
                OnClose();
            }
        }


        /// <summary>
        /// A click is checked first, so an ad that was both rewarded and clicked reports 跳过.
        /// </summary>
        public string GetResult()
        {
	        if (isJumpLink) return "跳过";
	        if (isRewarded) return "成功";
	        return "失败";
        }

        /// <summary>
        /// "a|b|c" gives a, b, c and then three empty strings, and parts after the sixth are
        /// dropped. A null or empty description gives six nulls instead.
        /// </summary>
        public string[] GetDestcriptions()
        {
	        if (string.IsNullOrEmpty(description))
	        {
		        return new string[6];
	        }

	        var ret = new string[6];
	        var parts = description.Split('|');
	        for (var i = 0; i < 6; ++i)
	        {
		        ret[i] = i < parts.Length ? parts[i] : "";
	        }

	        return ret;
        }

        public virtual bool IsAvailable()
        {
	        return isAvailable;
        }

        #endregion
    }
}
