/*
 * Runs the rewarded video slot, built like the full-screen one. PreLoad reports the request and
 * then loads a rewarded ad using the platform group ids, the orientation and a fixed user id.
 * After a load succeeds, handlers forward the show, click, close and error events to the base
 * class. They set the reward flag only when the SDK confirms the reward, so the callback's first
 * argument is true only if that confirmation came before the close event.
 */
using AOT;
using Melravan.SDK;
using UnityEngine;
using ByteDance.Union;
using ByteDance.Union.LGSDKAd;

namespace Melravan.SDK
{
    public sealed class RewardVideoAdManager : AdsBase
    {
        public RewardVideoAdManager()
        {
            moduleName = "RewardVideoAd";
        }

        public RewardVideoAdManager(string moduleName) : base(moduleName)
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

			// Does nothing while a loaded ad has not yet been shown.
			if (IsAvailable()) return;

			absMediation = MediationAdService.CreateRewardVideoAd();
			(absMediation as LGAbsRewardVideoAd).OnLoadError = OnLoadFail;
			(absMediation as LGAbsRewardVideoAd).OnRewardAdLoaded = OnLoadSuc;
			(absMediation as LGAbsRewardVideoAd).OnRewardAdCached = OnLoadCached;


			LGRewardVideoAdRequestParams p = new LGRewardVideoAdRequestParams();
			p.android_AdId = MelravanSdkUtils.Instance.RewardGroupId_Android;
			p.ios_AdId = MelravanSdkUtils.Instance.RewardGroupId_IOS;
			// Same rule as the full-screen slot: both portrait orientations send 1, anything else
			// sends 2.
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
			p.userID = "user123";

			ReporterManager.Instance.melravan_game_request("激励视频");
			(absMediation as LGAbsRewardVideoAd).LoadRewardAd(p);
		}

        //关闭前回调的虚类
        protected override void OnPreClose()
		{
        }

        /// <summary>
        /// True means an ad object existed and ShowRewardAd was called on it.
        /// </summary>
        protected override bool ShowMediationAd()
        {
            if (absMediation != null)
            {
	            
	            (absMediation as LGAbsRewardVideoAd).ShowRewardAd();
                return true;
            }
            return false;
        }

        protected override void OnLoadFail(int code, string msg)
        {
	        // Reports the failure code as text, then the base disposes the ad and may queue a
	        // reload.
	        ReporterManager.Instance.melravan_game_send("激励视频",code.ToString());
	        base.OnLoadFail(code, msg);
        }

        protected override void OnLoadSuc()
        {
	        ReporterManager.Instance.melravan_game_send("激励视频");
            base.OnLoadSuc();
            // Handlers are attached only on the loaded event, not on the cached one.
            RegisterRewardVideoAdInteractionListener();
        }
        protected override void OnLoadCached()
        {
	        ReporterManager.Instance.melravan_game_send("激励视频");
            base.OnLoadCached();

        }

        protected void RegisterRewardVideoAdInteractionListener()
        {
            if (absMediation == null)
            {
                Debug.Log("RegisterRewardVideoAdInteractionListener Error : _lgAbsRewardVideoAd is null");
                return;
            }
            (absMediation as LGAbsRewardVideoAd).OnAdShow_Interaction = OnRewardedAdShow;
            (absMediation as LGAbsRewardVideoAd).OnAdClose_Interaction = OnRewardedAdClosed;
            (absMediation as LGAbsRewardVideoAd).OnVideoError_Interaction = OnVideoError;
            (absMediation as LGAbsRewardVideoAd).OnRewardAdVerify_Interaction = OnVideoRewardVerify;
            (absMediation as LGAbsRewardVideoAd).OnAdClick_Interaction = OnRewardClick;
            (absMediation as LGAbsRewardVideoAd).Android_OnSkippedVideo_Interaction = Android_OnSkippedVideo;
            (absMediation as LGAbsRewardVideoAd).Android_OnVideoComplete_Interaction = Android_OnVideoComplete;

        }


        /// <summary>
        /// rewardAmount and rewardName are not used. A false verification leaves isRewarded as it
        /// was.
        /// </summary>
        void OnVideoRewardVerify(bool rewardVerify, float rewardAmount, string rewardName)
        {
            if (rewardVerify == true)
            {
                base.OnRewardVerify();
            }

        }
        void OnRewardedAdShow()
        {
            base.OnShow();

        }
        void OnRewardClick()
        {
            base.OnClick();

        }

        void OnRewardedAdClosed()
        {
            base.OnClose();

        }

        /// <summary>
        /// Only logs; the show does not end here, and the callback still waits for the close event.
        /// </summary>
        void OnVideoError()
        {
            base.OnShowFailed();

        }

        /// <summary>
        /// These Android-only completion and skip events come while the ad is still shown; only the
        /// close event closes it.
        /// </summary>
        void Android_OnVideoComplete()
        {
            base.OnTimeOver();

        }

        void Android_OnSkippedVideo()
        {
            base.OnSkip();
        }
    }
}
