/*
 * Runs the interstitial video slot on top of AdsBase. PreLoad builds a full-screen request from
 * the platform group ids and the screen orientation, reports it, raises
 * Mediation_FullScreenVideoAd_OnRequest and then loads. Load results are reported through
 * ReporterManager and passed to the base logic. Once the ad has loaded, its show, click, close,
 * error, skip and completion events map onto the base handlers, so the close event ends each show.
 * No code in this class calls OnRewardVerify, so the first callback argument from this slot is
 * always false.
 */
using AOT;
using Melravan.SDK;
using UnityEngine;
using ByteDance.Union;
using ByteDance.Union.LGSDKAd;

namespace Melravan.SDK
{
    public sealed class FullScreenAdManager : AdsBase
    {
        /// <summary>
        /// The base default constructor keeps the name AdsBase; this sets the log prefix instead.
        /// </summary>
        public FullScreenAdManager()
        {
            moduleName = "FullScreenAd";
        }

        public FullScreenAdManager(string moduleName) : base(moduleName)
        {
            
        }

        protected override void RegisterEvents()
        {
            base.RegisterEvents();
        }

        protected override void UnRegisterEvents()
        {
            base.UnRegisterEvents();
        }

        protected override void PreLoad()
        {
            base.PreLoad();

			// Returns while a loaded ad is still unused. After ShowAd clears the flag, a new ad
			// object replaces absMediation.
			if (IsAvailable()) return;

			// Every PreLoad makes a fresh object, so the load callbacks must be attached to it
			// each time before loading.
			absMediation = MediationAdService.CreateFullScreenVideoAd();
			(absMediation as LGAbsFullScreenVideoAd).OnLoadError = OnLoadFail;
			(absMediation as LGAbsFullScreenVideoAd).OnFullScreenVideoAdLoaded = OnLoadSuc;
			(absMediation as LGAbsFullScreenVideoAd).OnFullScreenVideoAdCached = OnLoadCached;


			LGFullScreenVideoAdRequestParams  p = new LGFullScreenVideoAdRequestParams();
			p.android_AdId = MelravanSdkUtils.Instance.FullScreenGroupId_Android;
			p.ios_AdId = MelravanSdkUtils.Instance.FullScreenGroupId_IOS;
			// Both portrait orientations send 1; every other orientation value sends 2.
			if (Screen.orientation == ScreenOrientation.Portrait ||
			    Screen.orientation == ScreenOrientation.PortraitUpsideDown)
			{
				p.videoPlayOrientation = 1;
			
			}
			else
			{
				p.videoPlayOrientation = 2;
			}
			p.isExpressAd = true;
			ReporterManager.Instance.melravan_game_request("插屏视频");
			// This static event fires on every load attempt that gets this far, including timed
			// retries.
			if (Mediation_FullScreenVideoAd_OnRequest != null) Mediation_FullScreenVideoAd_OnRequest();
			(absMediation as LGAbsFullScreenVideoAd).LoadFullScreenAd(p);
        }

        //关闭前回调的虚类
        protected override void OnPreClose()
		{
        }

        /// <summary>
        /// Returns true whenever an ad object exists; ShowAd only calls this once IsAvailable was
        /// true.
        /// </summary>
        protected override bool ShowMediationAd()
        {
            if (absMediation != null)
            {
	            (absMediation as LGAbsFullScreenVideoAd).ShowFullScreenAd();
                return true;
            }
            return false;
        }

        protected override void OnLoadFail(int code, string msg)
        {
	       
	         // Reports the numeric code as text before the base method disposes the ad and may
	         // queue a reload.
	         ReporterManager.Instance.melravan_game_send("插屏视频",code.ToString());
	        base.OnLoadFail(code, msg);
        }

        protected override void OnLoadSuc()
        {
	        // Sent with the default code, the same as for a cached event.
	        ReporterManager.Instance.melravan_game_send("插屏视频");
            base.OnLoadSuc();
            // Interaction handlers are attached only here, on the loaded event, not on the cached
            // one.
            RegisterFullScreenVideoAdInteractionListener();
        }

        protected override void OnLoadCached()
        {
	        ReporterManager.Instance.melravan_game_send("插屏视频");
            base.OnLoadCached();

        }


        void RegisterFullScreenVideoAdInteractionListener()
        {
            if (absMediation == null)
            {
                Debug.Log("RegisterFullScreenVideoAdInteractionListener Error : _lgAbsFullScreenVideoAd is null");
                return;
            }
            (absMediation as LGAbsFullScreenVideoAd).OnAdShow_Interaction = OnFullVideoAdShow;
            (absMediation as LGAbsFullScreenVideoAd).OnVideoAdClick_Interaction = OnFullVideoAdClick;
            (absMediation as LGAbsFullScreenVideoAd).OnAdClose_Interaction = OnFullVideoAdClosed;
            (absMediation as LGAbsFullScreenVideoAd).OnVideoError_Interaction = OnVideoError;
            (absMediation as LGAbsFullScreenVideoAd).OnSkippedVideo_Interaction = OnSkippedVideo;
            (absMediation as LGAbsFullScreenVideoAd).OnVideoComplete_Interaction = OnVideoComplete;

        }


        void OnFullVideoAdShow()
        {
            base.OnShow();

        }
        void OnFullVideoAdClick()
        {
            base.OnClick();

        }
        
        void OnFullVideoAdClosed()
        {
            base.OnClose();

        }

        /// <summary>
        /// Only logs in the base class; nothing here ends the show, so the callback waits for the
        /// close event.
        /// </summary>
        void OnVideoError()
        {
            base.OnShowFailed();

        }

        /// <summary>
        /// A completed video may still show its end card; only the close event closes the ad.
        /// </summary>
        void OnVideoComplete()
        {
            base.OnTimeOver();

        }

        /// <summary>
        /// A skipped video does not close the ad either.
        /// </summary>
        void OnSkippedVideo()
        {
            base.OnSkip();
        }

        public static event System.Action Mediation_FullScreenVideoAd_OnRequest;
    }
}
