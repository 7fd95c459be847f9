using System;
using System.IO;
using ByteDance.Union.LGSDKAd;
using UnityEngine;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Every test starts from an empty engine and an online SDK on an unverified device.
/// </summary>
public abstract class SceneTest
{
    protected SceneTest()
    {
        EngineHost.Reset();
        LGSDKCore.isOffline = false;
        LGSDKCore.AppLogService.events.Clear();
        LGSDKDevKit.DevKitBaseService.blockedWords.Clear();
        LGSDKDevKit.RealNameService.SetDeviceRealName(false, false);
        MediationAdService.userClicksAd = false;
        MediationAdService.userSkipsAd = false;
        MelravanSdkUtils.NoAdsTest = false;
    }

    /// <summary>What the scripts log while the action runs.</summary>
    protected static string Log(Action action)
    {
        var original = Console.Out;
        var log = new StringWriter();
        Console.SetOut(log);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(original);
        }
        return log.ToString();
    }
}
