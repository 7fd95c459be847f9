/*
 * Gives the game one lazily created reporter whose methods pass each event straight through, with
 * the same arguments in the same order, to an IReporter component on the same object. The first
 * read of Instance builds both together, and every other member only forwards, so calls must go
 * through Instance. Optional parameters get their defaults here. Since each argument is passed on
 * explicitly, any defaults the inner reporter declares are never used.
 */
using UnityEngine;

/// <summary>
/// Implements ZENROTIA.IReporter and also wraps one, so it can stand wherever an IReporter is expected.
/// </summary>
public class ReporterManager : MonoBehaviour, ZENROTIA.IReporter
{
    /// <summary>
    /// The inner reporter that receives every forwarded call. Only the Instance getter assigns it,
    /// so a ReporterManager added to a scene by hand has none.
    /// </summary>
    private ZENROTIA.IReporter _reporter;

    private static ReporterManager _instance;
    public static ReporterManager Instance
    {
        get
        {
            // Unity's == also treats a destroyed object as null, and this object is not kept
            // across scene loads, so a read after it is destroyed builds a fresh pair.
            if (_instance == null)
            {
                // The wrapper and the inner reporter share this one object, so destroying it
                // removes both.
                _instance = new GameObject("Reporter").AddComponent<ReporterManager>();
                // Assigned before Instance returns, so no caller through Instance sees the wrapper
                // without its inner reporter.
                _instance._reporter = _instance.gameObject.AddComponent<MelravanSdkUtilsReporterCommon>();
            }
            return _instance;
        }
    }

    //初始化
    public void melravan_game_init(int initid, string initname, int initresult, string network = "未知", string initerror = "0")
    {
        // Initialization report; network and initerror fall back to fixed strings when the caller
        // leaves them out.
        _reporter.melravan_game_init(initid, initname, initresult, network, initerror);
    }

    //登陆
    public void melravan_game_login(string username = "", string logintype = "静默登陆", int joinguild = 0, string guildid = "")
    {
        // Login report; every parameter is optional, so a bare call sends empty names, a fixed
        // login type string and guild flag 0.
        _reporter.melravan_game_login(username, logintype, joinguild, guildid);
    }

    //退出
    public void melravan_game_logout(string username = "", int joinguild = 0, string guildid = "", long onlinetime = 0)
    {
        // Logout report; onlinetime is a long and defaults to 0, as does joinguild.
        _reporter.melravan_game_logout(username, joinguild, guildid, onlinetime);
    }

    //货币流动
    public void melravan_game_moneyflow(int moneytype, int addorreduce, float mchangeC, int mchangeM, float moneyleftC, int moneyleftM, string reason, int moneyid = 0, string moneyname = "货币名", string subreason = "原因")
    {
        // The change and the remaining amount each come as a float followed by an int, and are
        // forwarded in that order.
        _reporter.melravan_game_moneyflow(moneytype, addorreduce, mchangeC, mchangeM, moneyleftC, moneyleftM, reason, moneyid, moneyname, subreason);
    }

    //物品流动
    public void melravan_game_itemflow(int itemtype, int itemid, string itemname, int addorreduce, int ichange, int itemleft, string reason, string subreason = "原因", int moneytype = 0, int mchange = 0, int isbind = 0)
    {
        // Item flow; the first seven arguments are required, and the trailing money and bind
        // fields default to 0.
        _reporter.melravan_game_itemflow(itemtype, itemid, itemname, addorreduce, ichange, itemleft, reason, subreason, moneytype, mchange, isbind);
    }

    //获取广告
    public void melravan_game_request(string ad_type = "")
    {
        // Ad request report, carrying only the ad type.
        _reporter.melravan_game_request(ad_type);
    }

    //广告展示
    public void melravan_game_send(string ad_type = "", string ad_code = "2000")
    {
        // ad_code is a string with its own non-empty default, not an int.
        _reporter.melravan_game_send(ad_type, ad_code);
    }

    public void melravan_game_button_show(string ad_type = "", string ad_position = "", string ad_position_type = "")
    {
        // The button show, button click and show reports each come in three forms: a general one
        // taking ad_type, and reward and fullscreen ones without it.
        _reporter.melravan_game_button_show(ad_type, ad_position, ad_position_type);
    }

    public void melravan_game_button_show_reward(string ad_position = "", string ad_position_type = "")
    {
        _reporter.melravan_game_button_show_reward(ad_position, ad_position_type);
    }

    public void melravan_game_button_show_fullscreen(string ad_position = "", string ad_position_type = "")
    {
        _reporter.melravan_game_button_show_fullscreen(ad_position, ad_position_type);
    }

    public void melravan_game_button_click(string ad_type = "", string ad_position = "", string ad_position_type = "")
    {
        _reporter.melravan_game_button_click(ad_type, ad_position, ad_position_type);
    }

    public void melravan_game_button_click_reward(string ad_position = "", string ad_position_type = "")
    {
        _reporter.melravan_game_button_click_reward(ad_position, ad_position_type);
    }

    public void melravan_game_button_click_fullscreen(string ad_position = "", string ad_position_type = "")
    {
        _reporter.melravan_game_button_click_fullscreen(ad_position, ad_position_type);
    }

    public void melravan_game_show(string ad_type = "", string ad_position = "", string ad_position_type = "", string rit_scene = "0", string rit_scene_describe = "0")
    {
        // The show reports add two scene fields, both defaulting to the string "0".
        _reporter.melravan_game_show(ad_type, ad_position, ad_position_type, rit_scene, rit_scene_describe);
    }

    public void melravan_game_show_reward(string ad_position = "", string ad_position_type = "", string rit_scene = "0", string rit_scene_describe = "0")
    {
        _reporter.melravan_game_show_reward(ad_position, ad_position_type, rit_scene, rit_scene_describe);
    }

    public void melravan_game_show_fullscreen(string ad_position = "", string ad_position_type = "", string rit_scene = "0", string rit_scene_describe = "0")
    {
        _reporter.melravan_game_show_fullscreen(ad_position, ad_position_type, rit_scene, rit_scene_describe);
    }

    //广告展示结束
    public void melravan_game_show_end(string ad_type = "", string ad_position = "", string ad_position_type = "", string result = "")
    {
        // Show end report; result is a free string, empty by default.
        _reporter.melravan_game_show_end(ad_type, ad_position, ad_position_type, result);
    }

    //任务
    public void melravan_game_task(string taskid, string taskname, int taskresult, string tasktype = "日常任务", string taskdesc = "任务描述")
    {
        // Task report; the id is a string while the result is an int.
        _reporter.melravan_game_task(taskid, taskname, taskresult, tasktype, taskdesc);
    }

    // 活动
    public void melravan_game_activity(string actid, string actname, int actresult, string activitytype = "日常活动", string actdesc = "活动描述", string actreward = "奖励内容", long starttime = 0, long endtime = 0)
    {
        // Activity report; starttime and endtime are longs that default to 0.
        _reporter.melravan_game_activity(actid, actname, actresult, activitytype, actdesc, actreward, starttime, endtime);
    }

    // 系统解锁
    public void melravan_game_unlock(string unlockname, string unlockid = "0", string unlocktype = "无")
    {
        // Unlock report; only the name is required.
        _reporter.melravan_game_unlock(unlockname, unlockid, unlocktype);
    }

    // 排行榜
    public void melravan_game_rank(string ranktype, int rank, int point, int allpoint, int rankid = 0, int befrank = 0, int befpoint = 0)
    {
        // Rank report; rankid and the previous rank and points default to 0.
        _reporter.melravan_game_rank(ranktype, rank, point, allpoint, rankid, befrank, befpoint);
    }

    // 公会
    public void melravan_game_guild(string guildid, string guildname, string membergrade, int guildresult, int guildlevel = 0, int guildrank = 0)
    {
        // Guild report; level and rank are optional ints.
        _reporter.melravan_game_guild(guildid, guildname, membergrade, guildresult, guildlevel, guildrank);
    }

    // 社交数据
    public void melravan_game_sns(string snstype, int recnum, int count, string snssubtype = "")
    {
        // Social report; snssubtype defaults to empty.
        _reporter.melravan_game_sns(snstype, recnum, count, snssubtype);
    }

    // 分享
    public void melravan_game_share(string sharetype, string sharefocus, int shareresult, string shareidentify, string shareid = "")
    {
        // Share report; shareid defaults to empty.
        _reporter.melravan_game_share(sharetype, sharefocus, shareresult, shareidentify, shareid);
    }

    // 按钮点击
    public void melravan_game_buttonclick(string buttonname, int buttonresult, string buttontype = "", string buttonid = "")
    {
        // Button click report; the name and the result are required.
        _reporter.melravan_game_buttonclick(buttonname, buttonresult, buttontype, buttonid);
    }


    /// <summary>
    /// Battle map report with nineteen required arguments, the drop location split into three
    /// floats. All are forwarded by position, so two swapped ints of the same type would still
    /// compile and send the wrong data.
    /// </summary>
    public void melravan_game_battlemap(int mapid, int battleresult, int costtime, int settime, int movetime, float droplocationX, float droplocationY, float droplocationZ, int loadweight, int maxleftcargoid, int maxleftcargoamount, int leftcargoamount, int finishedorderamount, int battletype, int mapchapter, int addhopper, int addrope, int packcarnumber, int packcargonumber)
    {
        _reporter.melravan_game_battlemap(mapid, battleresult, costtime, settime, movetime, droplocationX, droplocationY, droplocationZ, loadweight, maxleftcargoid, maxleftcargoamount, leftcargoamount, finishedorderamount, battletype, mapchapter, addhopper, addrope, packcarnumber, packcargonumber);
    }

    public void melravan_game_otherlevelup(string departmenttype, int aflevel, int departmentid = 0, int costtime = 0)
    {
        // Level-up report; departmentid and costtime default to 0.
        _reporter.melravan_game_otherlevelup(departmenttype, aflevel, departmentid, costtime);
    }

    public void melravan_game_guide(int guideid, string guidedesc)
    {
        // Guide report; both arguments are required.
        _reporter.melravan_game_guide(guideid, guidedesc);
    }
}
