// Stand-in for the PokerStars lobby driver (a host program this machine lacks): it finds no lobby
// and says so through on_log. It lives here, not in stubs/, because on_log_func takes TNCommon's type.
using System;
using System.Drawing;
using TNCommon;

namespace TNv1.PokerStars
{
    public class SNGOpener_v2
    {
        public delegate void on_log_func(ui_notifications.type type, string msg);
        public event on_log_func on_log;

        // the user's last hotkey action, copied here each refresh
        public static DateTime last_action_time = DateTime.MinValue;

        static SNGOpener_v2 inst_ = new SNGOpener_v2();
        public static SNGOpener_v2 inst { get { return inst_; } }

        // registers for at most max sit-and-gos that the saved lobby search finds (max 0: only tests the search),
        // only where at least only_if_at_least players of only_col sit and not where donot_if_at_least of donot_col do (0: off); returns how many
        public int register(string search_name, string saved, int max, int only_if_at_least = 0, Color only_col = default(Color), int donot_if_at_least = 0, Color donot_col = default(Color))
        {
            log(ui_notifications.type.error, "PokerStars lobby not found: can't " + (max == 0 ? "test" : "run") + " search '" + search_name + "'");
            return 0;
        }

        // records the lobby's current filter under search_name; returns it ("" when there is no lobby)
        public string save_search(string search_name)
        {
            log(ui_notifications.type.error, "PokerStars lobby not found: can't save search '" + search_name + "'");
            return "";
        }

        void log(ui_notifications.type type, string msg)
        {
            var l = on_log;
            if (l != null) l(type, msg);
        }
    }
}
