/*
 * Sends game-side analytics: each melravan_game_* method maps its arguments onto fixed field names
 * and sends one event named after the method. The ad events (request, send, button show and click,
 * show, show end) choose rit_id by matching ad_type against the rewarded or the interstitial text,
 * and send nothing for any other value. The _reward and _fullscreen variants only fill in that
 * text. While it is alive, the component also pauses or resumes all Unity audio when
 * MelravanSdkUtils raises enableAudio.
 */
using UnityEngine;
using ZENROTIA;


/// <summary>
/// Reporter whose methods each build one JSON object by string formatting and hand it to
/// MelravanSdkUtils.Report under the event name. Argument values are inserted as they are, so a
/// quote or backslash inside a string argument yields invalid JSON.
/// </summary>
public class MelravanSdkUtilsReporterCommon : MonoBehaviour, IReporter
{
    /// <summary>
    /// Set to this component in Awake.
    /// </summary>
    private MelravanSdkUtilsReporterCommon _instance = null;
	public AudioSource AudioControler;

	public void melravan_game_init(int initid, string initname, int initresult, string network = "未知", string initerror = "0")
    {
		// Fields go out in the order initid, initname, initresult, initerror, network, which is
		// not the parameter order. initid and initresult are unquoted numbers; with the defaults,
		// network is 未知 and initerror is the string "0".
		MelravanSdkUtils.Report("melravan_game_init", "{" + string.Format("\"initid\":{0},\"initname\":\"{1}\",\"initresult\":{2},\"initerror\":\"{3}\",\"network\":\"{4}\"", initid, initname, initresult, initerror, network) + "}");
	}

    /// <summary>
    /// 玩家登录统计
    /// </summary>
    public void melravan_game_login(string username = "", string logintype = "静默登陆", int joinguild = 0, string guildid = "")
	{
		// joinguild is an unquoted number and the other three are quoted. A call with no arguments
		// sends an empty username and guildid with the default login type.
		MelravanSdkUtils.Report("melravan_game_login", "{" + string.Format("\"username\":\"{0}\",\"logintype\":\"{1}\",\"joinguild\":{2},\"guildid\":\"{3}\"", username, logintype, joinguild, guildid) + "}");
	}

	public void melravan_game_logout(string username = "", int joinguild = 0, string guildid = "", long onlinetime = 0)
    {
		// onlinetime is written second, ahead of joinguild, although it is the last parameter.
		// With no arguments the event carries empty strings and zeros.
		MelravanSdkUtils.Report("melravan_game_logout", "{" + string.Format("\"username\":\"{0}\",\"onlinetime\":{1},\"joinguild\":{2},\"guildid\":\"{3}\"", username, onlinetime, joinguild, guildid) + "}");
	}

    /// <summary>
    /// The floats mchangeC and moneyleftC are written with a decimal point whatever the culture.
    /// </summary>
    public void melravan_game_moneyflow(int moneytype, int addorreduce, float mchangeC, int mchangeM, float moneyleftC, int moneyleftM, string reason, int moneyid = 0, string moneyname = "货币名", string subreason = "原因")
    {
        // moneyid and moneyname are written right after moneytype, ahead of addorreduce, although
        // they come later in the parameter list.
        MelravanSdkUtils.Report("melravan_game_moneyflow", "{" + string.Format(System.Globalization.CultureInfo.InvariantCulture, "\"moneytype\":{0},\"moneyid\":{1},\"moneyname\":\"{2}\",\"addorreduce\":{3},\"mchangeC\":{4},\"mchangeM\":{5},\"moneyleftC\":{6},\"moneyleftM\":{7},\"reason\":\"{8}\",\"subreason\":\"{9}\"", moneytype, moneyid, moneyname, addorreduce, mchangeC, mchangeM, moneyleftC, moneyleftM, reason, subreason) + "}");
    }

    public void melravan_game_itemflow(int itemtype, int itemid, string itemname, int addorreduce, int ichange, int itemleft, string reason, string subreason = "原因", int moneytype = 0, int mchange = 0, int isbind = 0)
    {
        // Sends eleven fields. itemname, reason and subreason are quoted and the rest are unquoted
        // numbers; the optional money and bind fields default to 0.
        MelravanSdkUtils.Report("melravan_game_itemflow", "{" + string.Format("\"itemtype\":{0},\"itemid\":{1},\"itemname\":\"{2}\",\"addorreduce\":{3},\"ichange\":{4},\"itemleft\":{5},\"reason\":\"{6}\",\"subreason\":\"{7}\",\"moneytype\":{8},\"mchange\":{9},\"isbind\":{10}", itemtype, itemid, itemname, addorreduce, ichange, itemleft, reason, subreason, moneytype, mchange, isbind) + "}");
    }

    /// <summary>
    /// 广告请求展示统计（客户端请求广告API时）
    /// </summary>
    public void melravan_game_request(string ad_type = "")
    {
        // Only the two ad-type texts used by the ad managers match. The default empty ad_type, or
        // any other text, sends no event.
        if (ad_type == "激励视频")
        {
            MelravanSdkUtils.Report("melravan_game_request", "{" + string.Format("\"ad_type\":\"{0}\",\"rit_id\":\"{1}\"", ad_type, MelravanSdkUtils.RewardGroupId) + "}");
        }
        else if (ad_type == "插屏视频")
        {
            MelravanSdkUtils.Report("melravan_game_request", "{" + string.Format("\"ad_type\":\"{0}\",\"rit_id\":\"{1}\"", ad_type, MelravanSdkUtils.FullScreenGroupId) + "}");
        }
    }

    /// <summary>
    /// 广告统计（激励/插屏）
    /// </summary>
    public void melravan_game_send(string ad_type = "", string ad_code = "2000")
    {
        if (ad_type == "激励视频")
        {
            // "2000" means success and is also the default, so a call with only ad_type reports
            // 成功. Any other code, such as "-1", reports 失败 with that code in ad_code.
            if (ad_code == "2000")
            {
                MelravanSdkUtils.Report("melravan_game_send", "{" + string.Format("\"ad_type\":\"{0}\",\"rit_id\":\"{1}\",\"ad_code\":\"{2}\",\"result\":\"成功\"", ad_type, MelravanSdkUtils.RewardGroupId, ad_code) + "}");
            }
            else
            {
                MelravanSdkUtils.Report("melravan_game_send", "{" + string.Format("\"ad_type\":\"{0}\",\"rit_id\":\"{1}\",\"ad_code\":\"{2}\",\"result\":\"失败\"", ad_type, MelravanSdkUtils.RewardGroupId, ad_code) + "}");
            }
        }
        else if (ad_type == "插屏视频")
        {
            // Same success and failure split, but with the interstitial group id.
            if (ad_code == "2000")
            {
                MelravanSdkUtils.Report("melravan_game_send", "{" + string.Format("\"ad_type\":\"{0}\",\"rit_id\":\"{1}\",\"ad_code\":\"{2}\",\"result\":\"成功\"", ad_type, MelravanSdkUtils.FullScreenGroupId, ad_code) + "}");
            }
            else
            {
                MelravanSdkUtils.Report("melravan_game_send", "{" + string.Format("\"ad_type\":\"{0}\",\"rit_id\":\"{1}\",\"ad_code\":\"{2}\",\"result\":\"失败\"", ad_type, MelravanSdkUtils.FullScreenGroupId, ad_code) + "}");
            }
        }
    }

    /// <summary>
    /// 按钮展示统计
    /// </summary>
    public void melravan_game_button_show(string ad_type = "", string ad_position = "", string ad_position_type = "")
    {
        // ad_position gets ad_position_type joined to ad_position with an underscore, and the
        // ad_position_type field gets ad_position. Position "shop" with type "main" sends
        // ad_position "main_shop" and ad_position_type "shop".
        if (ad_type == "激励视频")
        {
            MelravanSdkUtils.Report("melravan_game_button_show", "{" + string.Format("\"ad_type\":\"{0}\",\"ad_position\":\"{1}\",\"ad_position_type\":\"{2}\",\"rit_id\":\"{3}\"", ad_type, ad_position_type  + "_" + ad_position, ad_position, MelravanSdkUtils.RewardGroupId) + "}");
        }
        else if (ad_type == "插屏视频")
        {
            MelravanSdkUtils.Report("melravan_game_button_show", "{" + string.Format("\"ad_type\":\"{0}\",\"ad_position\":\"{1}\",\"ad_position_type\":\"{2}\",\"rit_id\":\"{3}\"", ad_type, ad_position_type + "_" + ad_position, ad_position, MelravanSdkUtils.FullScreenGroupId) + "}");
        }

    }

    /// <summary>
    /// Sets ad_type to the rewarded text, so the event always takes the first branch above.
    /// </summary>
    public void melravan_game_button_show_reward(string ad_position = "", string ad_position_type = "")
    {
        melravan_game_button_show("激励视频", ad_position, ad_position_type);
    }


    /// <summary>
    /// Sets ad_type to the interstitial text, so the event always takes the second branch above.
    /// </summary>
    public void melravan_game_button_show_fullscreen(string ad_position = "", string ad_position_type = "")
    {
        melravan_game_button_show("插屏视频", ad_position, ad_position_type);
    }

    /// <summary>
    /// 按钮点击统计
    /// </summary>
    public void melravan_game_button_click(string ad_type = "", string ad_position = "", string ad_position_type = "")
    {
        if (ad_type == "激励视频")
        {
            // Same field mapping as melravan_game_button_show, including ad_position_type carrying
            // ad_position.
            MelravanSdkUtils.Report("melravan_game_button_click", "{" + string.Format("\"ad_type\":\"{0}\",\"ad_position\":\"{1}\",\"ad_position_type\":\"{2}\",\"rit_id\":\"{3}\"", ad_type, ad_position_type + "_" + ad_position, ad_position, MelravanSdkUtils.RewardGroupId) + "}");
        }
        else if (ad_type == "插屏视频")
        {
            MelravanSdkUtils.Report("melravan_game_button_click", "{" + string.Format("\"ad_type\":\"{0}\",\"ad_position\":\"{1}\",\"ad_position_type\":\"{2}\",\"rit_id\":\"{3}\"", ad_type, ad_position_type + "_" + ad_position, ad_position, MelravanSdkUtils.FullScreenGroupId) + "}");
        }
    }

    public void melravan_game_button_click_reward(string ad_position = "", string ad_position_type = "")
    {
        melravan_game_button_click("激励视频", ad_position, ad_position_type);
    }


    public void melravan_game_button_click_fullscreen(string ad_position = "", string ad_position_type = "")
    {
        melravan_game_button_click("插屏视频", ad_position, ad_position_type);
    }

    /// <summary>
    /// 广告展示(调用展示API时上报)
    /// </summary>
    public void melravan_game_show(string ad_type = "", string ad_position = "", string ad_position_type = "", string rit_scene = "0", string rit_scene_describe = "0")
    {
        // Unlike the button events, ad_position_type here carries ad_position_type itself. For the
        // parts of "激励视频|直接获得|立即获得|0|直接获得", this sends ad_position 立即获得_直接获得, ad_position_type
        // 立即获得, rit_scene 0 and rit_scene_describe 直接获得.
        if (ad_type == "激励视频")
        {
            MelravanSdkUtils.Report("melravan_game_show", "{" + string.Format("\"ad_type\":\"{0}\",\"ad_position\":\"{1}\",\"ad_position_type\":\"{2}\",\"rit_id\":\"{3}\",\"rit_scene\":\"{4}\",\"rit_scene_describe\":\"{5}\"", ad_type, ad_position_type + "_" + ad_position, ad_position_type, MelravanSdkUtils.RewardGroupId, rit_scene, rit_scene_describe) + "}");
        }
        else if (ad_type == "插屏视频")
        {
            MelravanSdkUtils.Report("melravan_game_show", "{" + string.Format("\"ad_type\":\"{0}\",\"ad_position\":\"{1}\",\"ad_position_type\":\"{2}\",\"rit_id\":\"{3}\",\"rit_scene\":\"{4}\",\"rit_scene_describe\":\"{5}\"", ad_type, ad_position_type + "_" + ad_position, ad_position_type, MelravanSdkUtils.FullScreenGroupId, rit_scene, rit_scene_describe) + "}");
        }
    }

    /// <summary>
    /// rit_scene and rit_scene_describe default to "0", the same defaults as the general method.
    /// </summary>
    public void melravan_game_show_reward(string ad_position = "", string ad_position_type = "", string rit_scene = "0", string rit_scene_describe = "0")
    {
        melravan_game_show("激励视频", ad_position, ad_position_type, rit_scene, rit_scene_describe);
    }

    public void melravan_game_show_fullscreen(string ad_position = "", string ad_position_type = "", string rit_scene = "0", string rit_scene_describe = "0")
    {
        melravan_game_show("插屏视频", ad_position, ad_position_type, rit_scene, rit_scene_describe);
    }

    /// <summary>
    /// Uses the same position mapping as melravan_game_show, but sends no scene fields; result is
    /// quoted and written as given.
    /// </summary>
    public void melravan_game_show_end(string ad_type = "", string ad_position = "", string ad_position_type = "", string result = "")
    {
        if (ad_type == "激励视频")
        {
            MelravanSdkUtils.Report("melravan_game_show_end", "{" + string.Format("\"ad_type\":\"{0}\",\"ad_position\":\"{1}\",\"ad_position_type\":\"{2}\",\"rit_id\":\"{3}\",\"result\":\"{4}\"", ad_type, ad_position_type + "_" + ad_position, ad_position_type, MelravanSdkUtils.RewardGroupId,result) + "}");
        }
        else if (ad_type == "插屏视频")
        {
            MelravanSdkUtils.Report("melravan_game_show_end", "{" + string.Format("\"ad_type\":\"{0}\",\"ad_position\":\"{1}\",\"ad_position_type\":\"{2}\",\"rit_id\":\"{3}\",\"result\":\"{4}\"", ad_type, ad_position_type + "_" + ad_position, ad_position_type, MelravanSdkUtils.FullScreenGroupId, result) + "}");
        }
    }


    /// <summary>
    /// 任务统计（日常/主线/支线/引导）
    /// </summary>
    public void melravan_game_task(string taskid, string taskname, int taskresult, string tasktype = "日常任务", string taskdesc = "任务描述")
    {
        // taskresult is the only unquoted field; taskid is sent as a quoted string even when it
        // holds digits.
        MelravanSdkUtils.Report("melravan_game_task", "{" + string.Format("\"taskid\":\"{0}\",\"taskname\":\"{1}\",\"taskresult\":{2},\"tasktype\":\"{3}\",\"taskdesc\":\"{4}\"", taskid, taskname, taskresult, tasktype, taskdesc) + "}");
    }

    /// <summary>
    /// 活动统计
    /// </summary>
    public void melravan_game_activity(string actid, string actname, int actresult, string activitytype = "日常活动", string actdesc = "活动描述", string actreward = "奖励内容", long starttime = 0, long endtime = 0)
    {
        // actresult, starttime and endtime are unquoted numbers; the two times are longs and are 0
        // when left out.
        MelravanSdkUtils.Report("melravan_game_activity", "{" + string.Format("\"actid\":\"{0}\",\"actname\":\"{1}\",\"actresult\":{2},\"activitytype\":\"{3}\",\"actdesc\":\"{4}\",\"actreward\":\"{5}\",\"starttime\":{6},\"endtime\":{7}", actid, actname, actresult, activitytype, actdesc, actreward, starttime, endtime) + "}");
    }

    /// <summary>
    /// 解锁统计
    /// </summary>
    public void melravan_game_unlock(string unlockname, string unlockid = "0", string unlocktype = "无")
    {
        // unlockid is a string parameter with default "0", so it is always sent quoted.
        MelravanSdkUtils.Report("melravan_game_unlock", "{" + string.Format("\"unlockname\":\"{0}\",\"unlockid\":\"{1}\",\"unlocktype\":\"{2}\"", unlockname, unlockid, unlocktype) + "}");
    }

    /// <summary>
    /// 排行统计
    /// </summary>
    public void melravan_game_rank(string ranktype, int rank, int point, int allpoint, int rankid = 0, int befrank = 0, int befpoint = 0)
    {
        // ranktype is the only quoted field; rankid, befrank and befpoint default to 0.
        MelravanSdkUtils.Report("melravan_game_rank", "{" + string.Format("\"ranktype\":\"{0}\",\"rank\":{1},\"point\":{2},\"allpoint\":{3},\"rankid\":{4},\"befrank\":{5},\"befpoint\":{6}", ranktype, rank, point, allpoint, rankid, befrank, befpoint) + "}");
    }

    /// <summary>
    /// 公会统计
    /// </summary>
    public void melravan_game_guild(string guildid, string guildname, string membergrade, int guildresult, int guildlevel = 0, int guildrank = 0)
    {
        // guildid, guildname and membergrade are quoted; guildresult, guildlevel and guildrank are
        // unquoted numbers.
        MelravanSdkUtils.Report("melravan_game_guild", "{" + string.Format("\"guildid\":\"{0}\",\"guildname\":\"{1}\",\"membergrade\":\"{2}\",\"guildresult\":{3},\"guildlevel\":{4},\"guildrank\":{5}", guildid, guildname, membergrade, guildresult, guildlevel, guildrank) + "}");
    }

    /// <summary>
    /// 圈子统计
    /// </summary>
    public void melravan_game_sns(string snstype, int recnum, int count, string snssubtype = "")
    {
        // recnum and count are unquoted numbers; snssubtype is empty by default.
        MelravanSdkUtils.Report("melravan_game_sns", "{" + string.Format("\"snstype\":\"{0}\",\"recnum\":{1},\"count\":{2},\"snssubtype\":\"{3}\"", snstype, recnum, count, snssubtype) + "}");
    }

    /// <summary>
    /// 分享统计
    /// </summary>
    public void melravan_game_share(string sharetype, string sharefocus, int shareresult, string shareidentify, string shareid = "")
    {
        // shareresult is the only unquoted field; shareid is empty by default.
        MelravanSdkUtils.Report("melravan_game_share", "{" + string.Format("\"sharetype\":\"{0}\",\"sharefocus\":\"{1}\",\"shareresult\":{2},\"shareidentify\":\"{3}\",\"shareid\":\"{4}\"", sharetype, sharefocus, shareresult, shareidentify, shareid) + "}");
    }

    /// <summary>
    /// 按钮统计
    /// </summary>
    public void melravan_game_buttonclick(string buttonname, int buttonresult, string buttontype = "", string buttonid = "")
    {
        // Separate from the ad button events above: no ad type or group id is added.
        MelravanSdkUtils.Report("melravan_game_buttonclick", "{" + string.Format("\"buttonname\":\"{0}\",\"buttonresult\":{1},\"buttontype\":\"{2}\",\"buttonid\":\"{3}\"", buttonname, buttonresult, buttontype, buttonid) + "}");
    }

    /// <summary>
    /// 关卡统计
    /// </summary>
    public void melravan_game_battlemap(int mapid, int battleresult, int costtime, int settime, int movetime, float droplocationX, float droplocationY, float droplocationZ, int loadweight, int maxleftcargoid, int maxleftcargoamount,
            int leftcargoamount, int finishedorderamount, int battletype, int mapchapter, int addhopper, int addrope, int packcarnumber, int packcargonumber)
    {
        // The three drop location floats are written with a decimal point, as in the money flow
        // event.
        MelravanSdkUtils.Report("melravan_game_battlemap", "{" + string.Format(System.Globalization.CultureInfo.InvariantCulture, "\"mapid\":{0},\"battleresult\":{1},\"costtime\":{2},\"settime\":{3},\"movetime\":{4},\"droplocationX\":{5},\"droplocationY\":{6},\"droplocationZ\":{7},\"loadweight\":{8},\"maxleftcargoid\":{9},\"maxleftcargoamount\":{10}," +
            "\"leftcargoamount\":{11},\"finishedorderamount\":{12},\"battletype\":{13},\"mapchapter\":{14},\"addhopper\":{15},\"addrope\":{16},\"packcarnumber\":{17},\"packcargonumber\":{18}", mapid, battleresult, costtime, settime, movetime, droplocationX, droplocationY, droplocationZ, loadweight, maxleftcargoid, maxleftcargoamount,
            leftcargoamount, finishedorderamount, battletype, mapchapter, addhopper, addrope, packcarnumber, packcargonumber) + "}");
    }

    /// <summary>
    /// 工厂统计
    /// </summary>
    public void melravan_game_otherlevelup(string departmenttype, int aflevel, int departmentid = 0, int costtime = 0)
    {
        // departmenttype is quoted; aflevel, departmentid and costtime are unquoted, and the last
        // two default to 0.
        MelravanSdkUtils.Report("melravan_game_otherlevelup", "{" + string.Format("\"departmenttype\":\"{0}\",\"aflevel\":{1},\"departmentid\":{2},\"costtime\":{3}", departmenttype, aflevel, departmentid, costtime) + "}");
    }

    public void melravan_game_guide(int guideid, string guidedesc)
    {
        // guideid is an unquoted number and guidedesc a quoted string.
        MelravanSdkUtils.Report("melravan_game_guide", "{" + string.Format("\"guideid\":{0},\"guidedesc\":\"{1}\"", guideid, guidedesc) + "}");
    }

    void Awake()
    {
        _instance = this;
    }

	// Use this for initialization
	void Start()
    {
		// The handler is subscribed in Start and removed in OnDestroy.
		MelravanSdkUtils.enableAudio += Controller_enableAudio;
	}

	void OnDestroy()
	{
		// Removing the handler keeps the static event from calling into a destroyed component.
		MelravanSdkUtils.enableAudio -= Controller_enableAudio;
	}

	public void Controller_enableAudio(bool enable)
	{
		// AudioListener.pause stops every AudioSource that does not ignore listener pause, so
		// false silences the whole game, not just one source.
		AudioListener.pause = !enable;
	}
}
