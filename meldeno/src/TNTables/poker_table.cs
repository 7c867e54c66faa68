using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using log4net;
using TNv1;

namespace TNTables
{
    // a poker table; on a test table the title is the channel: "{pot=N}" while it is our turn, actions are appended as "{action=...}"
    public class poker_table : poker_wnd
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        // the frame drawn around the table in the Table Control colours
        public Form border = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, TopMost = true, StartPosition = FormStartPosition.Manual };
        public DateTime waiting_since = DateTime.MaxValue;
        public bool preset_applied;
        public double last_bet;

        public string name()
        {
            string t = Regex.Replace(title, @"\s*\{[^}]*\}", "");
            return t.StartsWith("test_table ") ? t.Substring(11) : t;
        }

        // the pot the table shows, -1 when it is not our turn
        public double pot
        {
            get
            {
                Match m = Regex.Match(title, @"\{pot=([0-9.]+)\}");
                double d;
                return m.Success && double.TryParse(m.Groups[1].Value, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : -1;
            }
        }

        public bool needs_action { get { return title.Contains("{pot="); } }

        void send(string action)
        {
            logger.Info("[" + name() + "] " + action);
            Win32.set_window_text(hwnd, title + " {action=" + action + "}");
        }

        public void fold() { send("fold"); }
        public void check_call() { send("cc"); }
        public void bet_raise() { send("br"); }
        public void type_bet(double amount) { last_bet = amount; send("bet " + amount.ToString(CultureInfo.InvariantCulture)); }
        public void close() { Win32.close_window(hwnd); }

        public void redo_auto_rebuy() { logger.Info("[" + name() + "] no rebuy screen on this table"); }
        public void handle_tourney_break() { }
    }
}
