// Stand-in for the ByteDance LG SDK's mediation ads (not available here): a load whose request
// has no Android ad id fails, otherwise it loads; a show raises show, then (on the next frame) a
// click if the host says the user clicks, the video's skip (if the host says the user skips) or
// complete, the reward check for a completed reward video, and close.
using System;

namespace ByteDance.Union
{
    public abstract class LGBaseAd
    {
        public const int NoAdIdErrorCode = 40001;

        public Action<int, string> OnLoadError;
        public Action OnAdShow_Interaction;
        public Action OnAdClose_Interaction;
        public Action OnVideoError_Interaction;

        private bool disposed;
        private bool loaded;

        public void Dispose() { disposed = true; }

        protected void Load(string androidAdId, Action onLoaded)
        {
            Answer(() =>
            {
                loaded = !string.IsNullOrEmpty(androidAdId);
                if (loaded) onLoaded();
                else if (OnLoadError != null) OnLoadError(NoAdIdErrorCode, "no ad id for android");
            });
        }

        protected void Show(Action onClick, Action onSkipped, Action onCompleted)
        {
            Answer(() =>
            {
                if (!loaded)
                {
                    if (OnVideoError_Interaction != null) OnVideoError_Interaction();
                    return;
                }
                if (OnAdShow_Interaction != null) OnAdShow_Interaction();
                Answer(() =>
                {
                    if (LGSDKAd.MediationAdService.userClicksAd) onClick();
                    if (LGSDKAd.MediationAdService.userSkipsAd) onSkipped();
                    else onCompleted();
                    if (OnAdClose_Interaction != null) OnAdClose_Interaction();
                });
            });
        }

        private void Answer(Action action)
        {
            UnityDispatcher.PostTask(() =>
            {
                if (!disposed) action();
            });
        }
    }

    public class LGRewardVideoAdRequestParams
    {
        public string android_AdId;
        public string ios_AdId;
        public int videoPlayOrientation;
        public bool isExpressAd;
        public string userID;
    }

    public class LGFullScreenVideoAdRequestParams
    {
        public string android_AdId;
        public string ios_AdId;
        public int videoPlayOrientation;
        public bool isExpressAd;
    }

    public class LGAbsRewardVideoAd : LGBaseAd
    {
        public Action OnRewardAdLoaded;
        /// <summary>
        /// This stub never raises this callback, unlike the SDK, which raises it once the loaded
        /// video has been cached.
        /// </summary>
        public Action OnRewardAdCached;
        public Action<bool, float, string> OnRewardAdVerify_Interaction;
        public Action OnAdClick_Interaction;
        public Action Android_OnSkippedVideo_Interaction;
        public Action Android_OnVideoComplete_Interaction;

        public void LoadRewardAd(LGRewardVideoAdRequestParams adParams)
        {
            Load(adParams.android_AdId, () => { if (OnRewardAdLoaded != null) OnRewardAdLoaded(); });
        }

        public void ShowRewardAd()
        {
            Show(() => { if (OnAdClick_Interaction != null) OnAdClick_Interaction(); },
                () => { if (Android_OnSkippedVideo_Interaction != null) Android_OnSkippedVideo_Interaction(); },
                () =>
                {
                    if (Android_OnVideoComplete_Interaction != null) Android_OnVideoComplete_Interaction();
                    // The reward check here always passes, with the fixed amount 1 and an empty
                    // reward name, whereas the SDK reports its own verification result and the
                    // reward set for the ad unit.
                    if (OnRewardAdVerify_Interaction != null) OnRewardAdVerify_Interaction(true, 1, "");
                });
        }
    }

    public class LGAbsFullScreenVideoAd : LGBaseAd
    {
        public Action OnFullScreenVideoAdLoaded;
        public Action OnFullScreenVideoAdCached;
        public Action OnVideoAdClick_Interaction;
        public Action OnSkippedVideo_Interaction;
        public Action OnVideoComplete_Interaction;

        public void LoadFullScreenAd(LGFullScreenVideoAdRequestParams adParams)
        {
            Load(adParams.android_AdId, () => { if (OnFullScreenVideoAdLoaded != null) OnFullScreenVideoAdLoaded(); });
        }

        public void ShowFullScreenAd()
        {
            Show(() => { if (OnVideoAdClick_Interaction != null) OnVideoAdClick_Interaction(); },
                () => { if (OnSkippedVideo_Interaction != null) OnSkippedVideo_Interaction(); },
                () => { if (OnVideoComplete_Interaction != null) OnVideoComplete_Interaction(); });
        }
    }
}

namespace ByteDance.Union.LGSDKAd
{
    public static class MediationAdService
    {
        /// <summary>Stand-in's own: whether personalised ads were blocked.</summary>
        public static bool personalizedAdsBlocked { get; private set; }

        /// <summary>Stand-in's own: the host says whether the user clicks each ad shown.</summary>
        public static bool userClicksAd;

        /// <summary>Stand-in's own: the host says whether the user skips each video shown.</summary>
        public static bool userSkipsAd;

        public static LGAbsRewardVideoAd CreateRewardVideoAd() { return new LGAbsRewardVideoAd(); }

        public static LGAbsFullScreenVideoAd CreateFullScreenVideoAd() { return new LGAbsFullScreenVideoAd(); }

        public static void BlockPersonalizedAds(bool block) { personalizedAdsBlocked = block; }
    }
}
