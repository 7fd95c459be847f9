using System;
using ByteDance.Union;
using UnityEngine;
using ZENROTIA;

/// <summary>
/// Scene "sdk": the SDK object with its ad ids, and the demo buttons.
/// </summary>
public class SdkExample
{
    public MelravanSdkUtils utils;
    public SdkDemo demo;

    public static SdkExample Build(string rewardAdId)
    {
        var sdk = new GameObject("SDK");
        var example = new SdkExample();
        example.utils = sdk.AddComponent<MelravanSdkUtils>();
        // With automatic init off, init starts only when Run calls demo.Init.
        example.utils.AutoInitSdk = false;
        example.utils.LogPrint = false;
        // Only the Android reward id is a parameter; the second start in Run passes an empty one.
        example.utils.RewardGroupId_Android = rewardAdId;
        example.utils.FullScreenGroupId_Android = "fullscreen-android-001";
        example.demo = sdk.AddComponent<SdkDemo>();
        return example;
    }

    public static void Run()
    {
        var example = Build("reward-android-001");
        // Subscribed before Init, so the event raised on a later frame is seen.
        MelravanSdkUtils.OnSdkInitFinished += () => Console.WriteLine("OnSdkInitFinished raised");
        example.demo.Init();
        EngineHost.RunFrames(3);
        Console.WriteLine("init finished " + SDKManager.Instance.IsSdkInitFinished + "; personalised ads blocked " + ByteDance.Union.LGSDKAd.MediationAdService.personalizedAdsBlocked
            + "; user " + MelravanSdkUtils.GetUser().OpenID + ", visitor " + MelravanSdkUtils.IsVisitor() + "; open udid " + SDKManager.Instance.GetOpenUdid());
        LGSDKDevKit.DevKitBaseService.deepLinkCallback("{\"page\":\"shop\"}");

        example.demo.Login();
        EngineHost.RunFrames(2);
        Console.WriteLine("after Login: user " + MelravanSdkUtils.GetUser().OpenID);

        example.demo.PlayAd();
        for (int i = 0; i < 3; i++)
        {
            EngineHost.RunFrame();
            // Prints, for each of the three frames after the ad was asked for, whether the audio
            // listener is paused.
            Console.WriteLine("frame " + Time.frameCount + ": audio paused " + AudioListener.pause);
        }
        Console.WriteLine("full-screen ad available " + MelravanSdkUtils.IsShowFullScreenAdAvailable());
        MelravanSdkUtils.ShowFullScreenAd(clicked => Console.WriteLine("full-screen ad closed, clicked " + clicked), "插屏视频|关卡结束|插屏|1|关卡结束");
        EngineHost.RunFrames(3);

        example.demo.Logout();
        EngineHost.RunFrames(2);
        Console.WriteLine("after Logout: user " + MelravanSdkUtils.GetUser().OpenID);

        ReporterManager.Instance.melravan_game_login("player1");
        ReporterManager.Instance.melravan_game_task("1", "挖土", 1);
        ReporterManager.Instance.melravan_game_button_show_reward("直接获得", "立即获得");

        LGSDKDevKit.DevKitBaseService.blockedWords.Add("赌博");
        // The blocked list now holds one word; the check runs once with a callback and once with
        // its result printed directly.
        MelravanSdkUtils.VerifySensitiveWords("挖掘机", result => Console.WriteLine("挖掘机: " + result));
        Console.WriteLine("赌博: " + MelravanSdkUtils.VerifySensitiveWords("赌博"));

        // Raises the anti-addiction callback as the SDK would when play time is up, with zero time
        // left and AutoPopup set; two frames later the print shows whether the app was asked to
        // quit.
        LGAbsRealName.GlobalAntiAddictionCallback(new LGAntiAddictionResult { AutoPopup = true, CanPlayTime = 0 });
        EngineHost.RunFrames(2);
        Console.WriteLine("app asked to quit " + Application.quitRequested);

        Console.WriteLine("app-log events sent: " + LGSDKCore.AppLogService.events.Count);

        Console.WriteLine("second start, no reward ad id, one-second frames:");
        // Reset clears the engine's state and the event list is emptied, so the count below covers
        // only this start.
        EngineHost.Reset();
        LGSDKCore.AppLogService.events.Clear();
        Build("").demo.Init();
        // Each frame now moves Time.time on by one second, so the loop runs about 65 frames.
        Time.deltaTime = 1;
        // requests holds the count seen on the frame before; a line is printed only when the
        // number of reward-video request events changes, giving the time of each request.
        for (int requests = 0; Time.time < 65; EngineHost.RunFrame())
        {
            var sent = LGSDKCore.AppLogService.events.FindAll(e => e.Key == "melravan_game_request" && e.Value.Contains("激励视频")).Count;
            if (sent != requests) Console.WriteLine("t=" + Time.time + "s: reward video requested (" + sent + "), available " + MelravanSdkUtils.IsRewardVideoAvailable());
            requests = sent;
        }
    }
}
