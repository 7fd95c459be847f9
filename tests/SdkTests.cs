/*
 * Checks the game's SDK wrapper: start-up and login, ad loading, showing, rewarding and retrying,
 * and the JSON events sent to the app log. It also covers ids and header settings, AB config,
 * real-name and anti-addiction checks, accounts, sensitive words and the manager across scene
 * loads. Reported events are read back from the app log service as name and JSON pairs. Start
 * builds the scene with a chosen reward ad id, initialises, runs three frames and then clears that
 * list, so each test sees only the events its own steps cause.
 */
using System.Collections.Generic;
using System.Linq;
using ByteDance.Union;
using ByteDance.Union.LGSDKAd;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class SdkTests : SceneTest
{
    /// <summary>
    /// Pipe-separated slots for the show event. The first is the ad type and the third the position
    /// type. The third and second joined by '_' make the position, and the fourth and fifth are the
    /// scene and its description.
    /// </summary>
    private const string RewardDescription = "激励视频|直接获得|立即获得|0|直接获得";
    private SdkExample scene;

    /// <summary>
    /// The live list the app log service appends to; tests read it back by event name.
    /// </summary>
    private static List<KeyValuePair<string, string>> Events { get { return LGSDKCore.AppLogService.events; } }

    private static string[] Sent(string name)
    {
        // Payloads of every event with that name, in the order they were logged.
        return Events.Where(e => e.Key == name).Select(e => e.Value).ToArray();
    }

    private void Start(string rewardAdId = "reward-android-001")
    {
        scene = SdkExample.Build(rewardAdId);
        scene.demo.Init();
        EngineHost.RunFrames(3);
        // Clearing here drops the start-up requests and load reports, so counts in each test start
        // from zero.
        Events.Clear();
    }

    [Fact]
    public void SdkStartInitialisesRegistersModulesPreloadsAndLogsIn()
    {
        scene = SdkExample.Build("reward-android-001");
        int raised = 0;
        System.Action onInit = () => raised++;
        // The handler is removed in finally so that a static subscription doesn't outlive the
        // test.
        MelravanSdkUtils.OnSdkInitFinished += onInit;
        try
        {
            scene.demo.Init();
            var log = Log(() => EngineHost.RunFrames(3));
            // Init raises the finished event exactly once over these frames, and the log names the
            // user's OpenID.
            Assert.Equal(1, raised);
            Assert.Contains("登录成功---openID:" + MelravanSdkUtils.GetUser().OpenID, log);
        }
        finally
        {
            MelravanSdkUtils.OnSdkInitFinished -= onInit;
        }
        Assert.True(MelravanSdkUtils.IsSdkInitFinished());
        Assert.True(MediationAdService.personalizedAdsBlocked);
        Assert.True(MelravanSdkUtils.IsRewardVideoAvailable());
        Assert.True(MelravanSdkUtils.IsShowFullScreenAdAvailable());
        // Start-up requests both ad types, each with its own rit id, and both loads report code
        // 2000 as success.
        Assert.Equal(new[] { "{\"ad_type\":\"激励视频\",\"rit_id\":\"reward-android-001\"}", "{\"ad_type\":\"插屏视频\",\"rit_id\":\"fullscreen-android-001\"}" }, Sent("melravan_game_request"));
        Assert.Equal(2, Sent("melravan_game_send").Count(json => json.Contains("\"ad_code\":\"2000\",\"result\":\"成功\"")));
        // The deep-link callback writes the received message to the log.
        Assert.Contains("收到H5消息hello", Log(() => LGSDKDevKit.DevKitBaseService.deepLinkCallback("hello")));
    }

    [Fact]
    public void AutoInitSdkStartsTheSdkAtStart()
    {
        scene = SdkExample.Build("reward-android-001");
        // With AutoInitSdk set, initialisation happens during these frames without a call to Init.
        scene.utils.AutoInitSdk = true;
        EngineHost.RunFrames(3);
        Assert.True(MelravanSdkUtils.IsRewardVideoAvailable());
    }

    [Fact]
    public void RewardVideoPausesAudioWhileShownAndGrantsTheReward()
    {
        Start();
        var results = new List<bool>();
        SDKManager.Instance.PlayAd(results.Add, RewardDescription);
        // The show event goes out at once, built from the description slots, and the video stops
        // counting as available while it is shown.
        Assert.Equal(new[] { "{\"ad_type\":\"激励视频\",\"ad_position\":\"立即获得_直接获得\",\"ad_position_type\":\"立即获得\",\"rit_id\":\"reward-android-001\",\"rit_scene\":\"0\",\"rit_scene_describe\":\"直接获得\"}" }, Sent("melravan_game_show"));
        Assert.False(MelravanSdkUtils.IsRewardVideoAvailable());
        // Audio is paused on the first frame and resumed on the second, when the reward callback
        // gets true.
        EngineHost.RunFrame();
        Assert.True(AudioListener.pause);
        Assert.Empty(results);
        EngineHost.RunFrame();
        Assert.False(AudioListener.pause);
        Assert.Equal(new[] { true }, results);
        Assert.Equal(new[] { "{\"ad_type\":\"激励视频\",\"ad_position\":\"立即获得_直接获得\",\"ad_position_type\":\"立即获得\",\"rit_id\":\"reward-android-001\",\"result\":\"成功\"}" }, Sent("melravan_game_show_end"));
        // This single request is the reload after the show, and the video is available again one
        // frame later.
        Assert.Single(Sent("melravan_game_request"));
        EngineHost.RunFrame();
        Assert.True(MelravanSdkUtils.IsRewardVideoAvailable());

        // A skipped video earns nothing, and the ad closes once, on its close event.
        MediationAdService.userSkipsAd = true;
        SDKManager.Instance.PlayAd(results.Add, RewardDescription);
        EngineHost.RunFrames(2);
        // A skipped video answers false and adds one more show-end and one more reload.
        Assert.Equal(new[] { true, false }, results);
        Assert.Equal(2, Sent("melravan_game_show_end").Length);
        Assert.Equal(2, Sent("melravan_game_request").Length);
    }

    [Fact]
    public void AFailedLoadIsReportedWithItsCodeAndRetriedEveryRetryTime()
    {
        // An empty reward id makes every load fail.
        Start("");
        Assert.False(MelravanSdkUtils.IsRewardVideoAvailable());
        Time.deltaTime = 0.5f;
        var requests = new List<int>();
        // At deltaTime 0.5, two frames make one second, so requests[i] is the count after i + 1
        // seconds: none at 29 s, one at 32 s and three at 95 s.
        for (int second = 0; second < 95; second++)
        {
            EngineHost.RunFrames(2);
            requests.Add(Sent("melravan_game_request").Length);
        }
        // The first load failed before these 95 s; each failure queues one more try 30 s later.
        Assert.Equal(0, requests[28]);
        Assert.Equal(1, requests[31]);
        Assert.Equal(3, requests.Last());
        // Every load report carries the empty rit id and code 40001 as a failure.
        Assert.All(Sent("melravan_game_send"), json => Assert.Equal("{\"ad_type\":\"激励视频\",\"rit_id\":\"\",\"ad_code\":\"40001\",\"result\":\"失败\"}", json));
    }

    [Fact]
    public void NoAdsTestGrantsAtOnceWithoutAnAd()
    {
        Start();
        MelravanSdkUtils.NoAdsTest = true;
        bool? rewarded = null;
        MelravanSdkUtils.ShowRewardVideo((isRewarded, clicked) => rewarded = isRewarded, RewardDescription);
        // The callback runs synchronously with true, full-screen ads report unavailable, and
        // nothing is logged.
        Assert.True(rewarded);
        Assert.False(MelravanSdkUtils.IsShowFullScreenAdAvailable());
        Assert.Empty(Events);
    }

    [Fact]
    public void FullScreenAdCallbackGetsTheClickedFlag()
    {
        Start();
        MediationAdService.userClicksAd = true;
        Assert.True(MelravanSdkUtils.IsShowFullScreenAdAvailable());
        bool? clicked = null;
        int requests = 0;
        System.Action onRequest = () => requests++;
        // Counts full-screen requests so the event can be matched against the logged request
        // events.
        Melravan.SDK.FullScreenAdManager.Mediation_FullScreenVideoAd_OnRequest += onRequest;
        try
        {
            MelravanSdkUtils.ShowFullScreenAd(c => clicked = c, "插屏视频|关卡结束|插屏|1|关卡结束");
            EngineHost.RunFrames(2);
        }
        finally
        {
            Melravan.SDK.FullScreenAdManager.Mediation_FullScreenVideoAd_OnRequest -= onRequest;
        }
        // The click flag reaches the callback, and the one request is the reload after the show.
        Assert.True(clicked);
        Assert.Equal(1, requests);
        Assert.Equal(requests, Sent("melravan_game_request").Count(json => json.Contains("插屏视频")));
    }

    [Fact]
    public void TheResultIsClickedThenRewardedThenFailed()
    {
        Start();
        MediationAdService.userClicksAd = true;
        bool? rewarded = null;
        // A clicked reward video still grants the reward.
        SDKManager.Instance.PlayAd(r => rewarded = r, RewardDescription);
        EngineHost.RunFrames(2);
        Assert.True(rewarded);
        MediationAdService.userClicksAd = false;
        MelravanSdkUtils.ShowFullScreenAd(null, "插屏视频|关卡结束|插屏|1|关卡结束");
        EngineHost.RunFrames(2);
        // The result is cut out of each show-end JSON. The clicked reward video and the unclicked
        // full-screen ad end with two different result strings, in that order. A null callback is
        // accepted.
        Assert.Equal(new[] { "跳过", "失败" }, Sent("melravan_game_show_end").Select(json => json.Split("\"result\":\"")[1].TrimEnd('}', '"')));
    }

    [Fact]
    public void TheDescriptionFillsSixSlotsAndMissingOnesAreEmpty()
    {
        Start();
        MelravanSdkUtils.ShowRewardVideo((r, c) => { }, "激励视频|位置");
        // With only two slots, the second becomes the position behind an empty third slot, giving
        // '_' plus it, and the missing slots are empty strings.
        Assert.Equal("{\"ad_type\":\"激励视频\",\"ad_position\":\"_位置\",\"ad_position_type\":\"\",\"rit_id\":\"reward-android-001\",\"rit_scene\":\"\",\"rit_scene_describe\":\"\"}", Assert.Single(Sent("melravan_game_show")));
    }

    [Fact]
    public void ReporterEventsReachTheAppLogAsJson()
    {
        Start();
        ReporterManager.Instance.melravan_game_task("7", "挖土", 1);
        // The task event fills its type and description with fixed texts and keeps the result as a
        // number.
        Assert.Equal(new KeyValuePair<string, string>("melravan_game_task", "{\"taskid\":\"7\",\"taskname\":\"挖土\",\"taskresult\":1,\"tasktype\":\"日常任务\",\"taskdesc\":\"任务描述\"}"), Assert.Single(Events));
    }

    [Fact]
    public void AdEventsReportOnlyTheTwoAdTypesWithTheirOwnRitIdAndResult()
    {
        Start();
        var reporter = ReporterManager.Instance;
        reporter.melravan_game_request("横幅");
        reporter.melravan_game_send("横幅");
        reporter.melravan_game_show("");
        reporter.melravan_game_button_click("开屏", "a", "b");
        // Other ad types, an empty type and clicks on them log nothing.
        Assert.Empty(Events);
        reporter.melravan_game_send("插屏视频");
        // Without a code, send reports 2000 and success. Any other code, here 500, reports failure
        // with that code. Each type carries its own rit id.
        reporter.melravan_game_send("激励视频", "500");
        Assert.Equal(new[]
        {
            "{\"ad_type\":\"插屏视频\",\"rit_id\":\"fullscreen-android-001\",\"ad_code\":\"2000\",\"result\":\"成功\"}",
            "{\"ad_type\":\"激励视频\",\"rit_id\":\"reward-android-001\",\"ad_code\":\"500\",\"result\":\"失败\"}",
        }, Sent("melravan_game_send"));
        // The full-screen click puts the second argument before the first in the position and uses
        // the first as the position type.
        reporter.melravan_game_button_click_fullscreen("结算", "双倍");
        Assert.Equal("{\"ad_type\":\"插屏视频\",\"ad_position\":\"双倍_结算\",\"ad_position_type\":\"结算\",\"rit_id\":\"fullscreen-android-001\"}", Sent("melravan_game_button_click").Single());
    }

    [Fact]
    public void ReportDropsAnEmptyNameAndSendsAnEmptyObjectForAnEmptyPayload()
    {
        // An empty name is dropped, and a missing payload is sent as an empty JSON object; this
        // works without Start.
        MelravanSdkUtils.Report("", "{\"a\":1}");
        MelravanSdkUtils.Report("melravan_game_empty");
        Assert.Equal(new[] { new KeyValuePair<string, string>("melravan_game_empty", "{}") }, Events);
    }

    [Fact]
    public void AppLogIdsAndSettingsAreKept()
    {
        Start();
        Assert.NotNull(MelravanSdkUtils.GetDid());
        var ids = new[] { MelravanSdkUtils.GetDid(), MelravanSdkUtils.GetUdid(), MelravanSdkUtils.GetIid(), MelravanSdkUtils.GetSsid(), MelravanSdkUtils.GetUserUniqueID(), MelravanSdkUtils.GetClientUdid(), MelravanSdkUtils.GetOpenUdid() };
        // All seven ids exist and are distinct.
        Assert.Equal(ids.Length, ids.Distinct().Count(id => id != null));
        Assert.Equal(MelravanSdkUtils.GetOpenUdid(), SDKManager.Instance.GetOpenUdid());

        MelravanSdkUtils.SetUserUniqueID("player-7");
        // A null user id is ignored and the earlier one is kept; the null user level below is
        // treated the same way.
        MelravanSdkUtils.SetUserUniqueID(null);
        Assert.Equal("player-7", MelravanSdkUtils.GetUserUniqueID());
        MelravanSdkUtils.SetHeaderInfo(new Dictionary<string, object> { { "vip", 3 } });
        MelravanSdkUtils.SetCommonHeader("region", "cn");
        MelravanSdkUtils.SetCommonHeader("gone", "x");
        // Removing a common header deletes its key from the header map.
        MelravanSdkUtils.RemoveCommonHeader("gone");
        MelravanSdkUtils.SetChannel("taptap");
        MelravanSdkUtils.SetZoneID("z1");
        MelravanSdkUtils.SetServerID("s1");
        MelravanSdkUtils.SetSdkOpenId("o1");
        MelravanSdkUtils.SetUserType("visitor");
        MelravanSdkUtils.SetRoleID("r1");
        MelravanSdkUtils.SetUserLevel("12");
        MelravanSdkUtils.SetUserLevel(null);
        var header = LGSDKCore.AppLogService.header;
        // Each setter writes its own header key, lined up here with the expected values.
        Assert.Equal(new object[] { 3, "cn", "taptap", "z1", "s1", "o1", "visitor", "r1", "12" },
            new[] { "vip", "region", "channel", "zone_id", "server_id", "sdk_open_id", "user_type", "role_id", "user_level" }.Select(key => header[key]));
        Assert.False(header.ContainsKey("gone"));
        MelravanSdkUtils.AddApmTags("scene", "battle");
        // APM tags land in the dev kit's tag map, and a flush writes to the log.
        Assert.Equal("battle", LGSDKDevKit.apmTags["scene"]);
        Assert.Contains("flush", Log(MelravanSdkUtils.Android_Flush));
    }

    [Fact]
    public void AbConfigFallsBackToTheDefault()
    {
        LGSDKCore.AppLogService.abConfig["dig_speed"] = "fast";
        Assert.Equal("fast", MelravanSdkUtils.GetAbConfig("dig_speed", "slow"));
        Assert.Equal("slow", MelravanSdkUtils.GetAbConfig("unset", "slow"));
        // The SDK throws on a null key; the default comes back instead.
        Assert.Equal("slow", MelravanSdkUtils.GetAbConfig(null, "slow"));
    }

    [Fact]
    public void RealNameAnswersFromTheDevice()
    {
        var answers = new List<object[]>();
        // With no device record, the verified check's first value is false, and the check answers
        // ok, not verified, not adult. Both answer only after a frame.
        MelravanSdkUtils.RealNameVerified((ok, detail) => answers.Add(new[] { ok, detail }));
        MelravanSdkUtils.RealNameCheck((ok, verified, adult) => answers.Add(new[] { ok, verified, adult }));
        EngineHost.RunFrame();
        Assert.False((bool)answers[0][0]);
        Assert.Equal(new object[] { true, false, false }, answers[1]);

        // Once the device holds a verified adult, the verified check answers true and true.
        LGSDKDevKit.RealNameService.SetDeviceRealName(true, true);
        MelravanSdkUtils.RealNameVerified((ok, detail) => answers.Add(new[] { ok, detail }));
        EngineHost.RunFrame();
        Assert.Equal(new object[] { true, true }, answers[2]);
    }

    /// <summary>
    /// Rows give verified, adult, offline, autoPopup and whether the app quits: only verified-adult
    /// rows stay, whatever the network or popup flags.
    /// </summary>
    [Theory]
    [InlineData(false, false, false, false, true)]
    [InlineData(true, true, false, false, false)]
    [InlineData(false, false, true, true, true)]
    [InlineData(true, true, true, false, false)]
    public void AntiAddictionQuitsUnlessTheDeviceIsAVerifiedAdult(bool verified, bool adult, bool offline, bool autoPopup, bool quits)
    {
        Start();
        LGSDKDevKit.RealNameService.SetDeviceRealName(verified, adult);
        LGSDKCore.isOffline = offline;
        LGAbsRealName.GlobalAntiAddictionCallback(new LGAntiAddictionResult { AutoPopup = autoPopup });
        var log = Log(EngineHost.RunFrame);
        Assert.Equal(quits, Application.quitRequested);
        // Offline runs log the network error code and others log 0, next to the exit flag.
        var errorcode = offline ? LGSDKCore.NetworkErrorCode : 0;
        Assert.Contains(string.Format("AntiAddictionManager: OnAntiAddiction(), errorcode={0}, isexit={1}, msgstring=", errorcode, quits), log);
    }

    [Fact]
    public void AccountLoginBindSwitchAndAFailedLogin()
    {
        Start();
        var first = MelravanSdkUtils.GetUser();
        // Login gives a new visitor OpenID, binding makes the account non-visitor at once, and
        // logout returns a fresh visitor.
        scene.demo.Login();
        EngineHost.RunFrame();
        var user = MelravanSdkUtils.GetUser();
        Assert.NotEqual(first.OpenID, user.OpenID);
        Assert.True(MelravanSdkUtils.IsVisitor());
        MelravanSdkUtils.AccountBind();
        Assert.False(MelravanSdkUtils.IsVisitor());
        scene.demo.Logout();
        EngineHost.RunFrame();
        Assert.NotEqual(user.OpenID, MelravanSdkUtils.GetUser().OpenID);
        Assert.True(MelravanSdkUtils.IsVisitor());

        LGSDKCore.isOffline = true;
        scene.demo.Login();
        // When offline, the login fails and logs the network error code.
        Assert.Contains("登录失败---code:" + LGSDKCore.NetworkErrorCode, Log(EngineHost.RunFrame));
    }

    [Fact]
    public void SensitiveWordsAreVerifiedInBothForms()
    {
        LGSDKDevKit.DevKitBaseService.blockedWords.Add("赌博");
        var answer = SensitiveWordsEnum.UNKNOW;
        // The callback form answers through its delegate and the other form returns its answer; a
        // blocked word inside the text makes it sensitive.
        MelravanSdkUtils.VerifySensitiveWords("挖掘机", result => answer = result);
        Assert.Equal(SensitiveWordsEnum.PASS, answer);
        Assert.Equal(SensitiveWordsEnum.SENSITIVE, MelravanSdkUtils.VerifySensitiveWords("不要赌博"));
    }

    [Fact]
    public void SdkManagerIsKeptAcrossSceneLoadsAndHandsOn()
    {
        Start();
        var manager = SDKManager.Instance;
        var reporter = ReporterManager.Instance;
        // After a scene load the SDK manager is the same live object while the reporter is gone,
        // and the manager mirrors the init state.
        SceneManager.LoadScene(1);
        EngineHost.RunFrame();
        Assert.Same(manager, SDKManager.Instance);
        Assert.True(manager != null);
        Assert.True(reporter == null);
        Assert.Equal(MelravanSdkUtils.IsSdkInitFinished(), manager.IsSdkInitFinished);
        Assert.Equal("unity", manager.ChannelType);
        Assert.Contains("InAppRating", Log(manager.InAppRating));
    }
}
