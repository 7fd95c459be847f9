/*
 * Declares one contract of void methods, each taking one event's fields as flat parameters, so
 * callers can hand init, login, currency, item, ad, task, ranking, guild, social, button,
 * battle-map and guide data to whatever class implements it. No method returns a value, so callers
 * get no result or error back. Many trailing parameters are optional; C# bakes their default
 * values into each call site at compile time, so changing a default here only takes effect in
 * callers once they are recompiled.
 */
namespace ZENROTIA
{
	public interface IReporter
	{
		/// <summary>
		/// initresult is an int while initerror is a string defaulting to "0", so an error code
		/// travels as text.
		/// </summary>
		void melravan_game_init(int initid, string initname, int initresult, string network = "未知", string initerror = "0");

		void melravan_game_login(string username = "", string logintype = "静默登陆", int joinguild = 0, string guildid = "");

		void melravan_game_logout(string username = "", int joinguild = 0, string guildid = "", long onlinetime = 0L);

		/// <summary>
		/// Both the change and the balance come as a float and an int pair (mchangeC/mchangeM,
		/// moneyleftC/moneyleftM), and addorreduce is a plain int, so each implementation decides
		/// how to read the direction.
		/// </summary>
		void melravan_game_moneyflow(int moneytype, int addorreduce, float mchangeC, int mchangeM, float moneyleftC, int moneyleftM, string reason, int moneyid = 0, string moneyname = "货币名", string subreason = "原因");

		/// <summary>
		/// moneytype and mchange default to 0, letting an item change carry an optional currency
		/// cost in the same call.
		/// </summary>
		void melravan_game_itemflow(int itemtype, int itemid, string itemname, int addorreduce, int ichange, int itemleft, string reason, string subreason = "原因", int moneytype = 0, int mchange = 0, int isbind = 0);

		void melravan_game_request(string ad_type = "");

		void melravan_game_send(string ad_type = "", string ad_code = "2000");

		void melravan_game_button_show(string ad_type = "", string ad_position = "", string ad_position_type = "");

		/// <summary>
		/// The reward and fullscreen variants drop ad_type, so the method chosen stands in for it.
		/// </summary>
		void melravan_game_button_show_reward(string ad_position = "", string ad_position_type = "");

		void melravan_game_button_show_fullscreen(string ad_position = "", string ad_position_type = "");

		void melravan_game_button_click(string ad_type = "", string ad_position = "", string ad_position_type = "");

		void melravan_game_button_click_reward(string ad_position = "", string ad_position_type = "");

		void melravan_game_button_click_fullscreen(string ad_position = "", string ad_position_type = "");

		void melravan_game_show(string ad_type = "", string ad_position = "", string ad_position_type = "", string rit_scene = "0", string rit_scene_describe = "0");

		void melravan_game_show_reward(string ad_position = "", string ad_position_type = "", string rit_scene = "0", string rit_scene_describe = "0");

		void melravan_game_show_fullscreen(string ad_position = "", string ad_position_type = "", string rit_scene = "0", string rit_scene_describe = "0");

		void melravan_game_show_end(string ad_type = "", string ad_position = "", string ad_position_type = "", string result = "");

		void melravan_game_task(string taskid, string taskname, int taskresult, string tasktype = "日常任务", string taskdesc = "任务描述");

		void melravan_game_activity(string actid, string actname, int actresult, string activitytype = "日常活动", string actdesc = "活动描述", string actreward = "奖励内容", long starttime = 0L, long endtime = 0L);

		void melravan_game_unlock(string unlockname, string unlockid = "0", string unlocktype = "无");

		/// <summary>
		/// befrank and befpoint default to 0, so callers that omit them send no earlier rank or
		/// score to compare against.
		/// </summary>
		void melravan_game_rank(string ranktype, int rank, int point, int allpoint, int rankid = 0, int befrank = 0, int befpoint = 0);

		void melravan_game_guild(string guildid, string guildname, string membergrade, int guildresult, int guildlevel = 0, int guildrank = 0);

		void melravan_game_sns(string snstype, int recnum, int count, string snssubtype = "");

		void melravan_game_share(string sharetype, string sharefocus, int shareresult, string shareidentify, string shareid = "");

		void melravan_game_buttonclick(string buttonname, int buttonresult, string buttontype = "", string buttonid = "");

		/// <summary>
		/// All 19 parameters are positional with no defaults, so every call must supply them in
		/// this exact order.
		/// </summary>
		void melravan_game_battlemap(int mapid, int battleresult, int costtime, int settime, int movetime, float droplocationX, float droplocationY, float droplocationZ, int loadweight, int maxleftcargoid, int maxleftcargoamount, int leftcargoamount, int finishedorderamount, int battletype, int mapchapter, int addhopper, int addrope, int packcarnumber, int packcargonumber);

		void melravan_game_otherlevelup(string departmenttype, int aflevel, int departmentid = 0, int costtime = 0);

		/// <summary>
		/// Neither parameter has a default, so every call passes both.
		/// </summary>
		void melravan_game_guide(int guideid, string guidedesc);
	}
}
