/*
 * A WinForms control that runs a start, pause and stop loop which registers for sit-and-go
 * searches. A timer drives the loop: on each tick while running it checks the stop rules, and once
 * next_cycle has passed it runs one registration cycle. A cycle walks the checked searches
 * round-robin and asks one of two openers to register. The number of registrations per cycle is
 * capped by the concurrency box, each search's per-cycle limit and its remaining total. The host
 * must set the searches, is_spin, start_where_we_left_off and refresh_search delegates, or the
 * defaults give an empty list and no-ops.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using log4net;
using TNCommon;
using TNUnfuscated;

namespace meldeno.controls.v2
{
    /// <summary>
    /// Starts, pauses and stops SNG Sensei. While running, each cycle asks the lobby driver to register
    /// for the checked searches, and the stop rules (games, minutes, inactivity) end the run.
    /// </summary>
    public partial class SNGStarterCtrlv2 : UserControl
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// When add_sng_notification is null, log writes to logger.Info with a "[sng] " prefix
        /// instead.
        /// </summary>
        public delegate void add_sng_notification_func(ui_notifications.type type, string msg);
        public add_sng_notification_func add_sng_notification;

        // set by the page that holds this starter
        internal Func<List<SNGSenseiListCtrl_item>> searches = () => new List<SNGSenseiListCtrl_item>();
        /// <summary>
        /// When true, run_cycle calls spin_opener instead of SNGOpener_v2, and the
        /// register-if-least filters are not passed.
        /// </summary>
        internal Func<bool> is_spin = () => false;
        /// <summary>
        /// When true, a cycle begins at next_search instead of at the first checked search.
        /// </summary>
        internal Func<bool> start_where_we_left_off = () => false;
        /// <summary>
        /// Called after a search's registered_so_far changes.
        /// </summary>
        internal Action<SNGSenseiListCtrl_item> refresh_search = s => { };

        /// <summary>
        /// registered and started are reset only by start(), so resume keeps the run's count and
        /// clock. next_cycle at MinValue makes the first running tick run a cycle at once.
        /// </summary>
        enum state { stopped, running, paused }
        state st = state.stopped;
        DateTime started = DateTime.MinValue;
        DateTime next_cycle = DateTime.MinValue;
        int registered = 0;
        /// <summary>
        /// An index into the checked list, taken modulo the list's count when used, because that
        /// list can shrink between cycles.
        /// </summary>
        int next_search = 0;

        public SNGStarterCtrlv2()
        {
            InitializeComponent();
            update_buttons();
        }

        public bool is_running { get { return st == state.running; } }

        public void toggle_pause_resume()
        {
            if (st == state.running) pause();
            else if (st == state.paused) resume();
            else start();
        }

        void start()
        {
            st = state.running;
            started = DateTime.Now;
            next_cycle = DateTime.MinValue;
            registered = 0;
            // Resets every search's count to "0" so each register_maxim cap applies per run.
            foreach (var s in searches()) { s.registered_so_far = "0"; refresh_search(s); }
            log(ui_notifications.type.info, "SNG Sensei started");
            update_buttons();
        }

        void pause()
        {
            st = state.paused;
            log(ui_notifications.type.info, "SNG Sensei paused");
            update_buttons();
        }

        void resume()
        {
            st = state.running;
            log(ui_notifications.type.info, "SNG Sensei resumed");
            update_buttons();
        }

        void stop(string why)
        {
            st = state.stopped;
            log(ui_notifications.type.stopping, "SNG Sensei stopped" + (why != "" ? ": " + why : ""));
            update_buttons();
        }

        void update_buttons()
        {
            startSng.Enabled = st != state.running;
            startSng.Text = st == state.paused ? "Resume" : "Start";
            pauseSng.Enabled = st == state.running;
            stopSng.Enabled = st != state.stopped;
            status.Text = st == state.stopped ? "Stopped" : st == state.paused ? "Paused" : "Running - registered " + registered;
        }

        void log(ui_notifications.type type, string msg)
        {
            if (add_sng_notification != null) add_sng_notification(type, msg);
            else logger.Info("[sng] " + msg);
        }

        /// <summary>
        /// Returns def for empty or non-numeric text; negative numbers pass through.
        /// </summary>
        static int num(TNControls.TNTextBox t, int def)
        {
            int n;
            return int.TryParse(t.Text, out n) ? n : def;
        }

        // the stop rule that holds now, or ""
        string stop_reason()
        {
            DateTime now = DateTime.Now;
            if (playedChk.Checked && registered >= num(sngCount, 0))
                return "played " + registered + " SNGs";
            if (playedForChk.Checked && (now - started).TotalMinutes >= num(minuteCount, 0))
                return "played for " + num(minuteCount, 0) + " minutes";
            // Inactivity counts from the later of the opener's last action and the run start. For
            // example, with a start at 10:00 and a last action at 9:50, it counts from 10:00.
            DateTime last = TNv1.PokerStars.SNGOpener_v2.last_action_time > started ? TNv1.PokerStars.SNGOpener_v2.last_action_time : started;
            if (stopIfInactiveChk.Checked && (now - last).TotalSeconds >= num(stopIfInactive, 0))
                return "inactive for " + num(stopIfInactive, 0) + " secs";
            return "";
        }

        void run_cycle()
        {
            var all = searches().Where(s => s.is_checked).ToList();
            if (all.Count == 0)
            {
                stop("no search is checked");
                return;
            }
            int room = num(concurrentPlay, 1);
            int first = start_where_we_left_off() ? next_search % all.Count : 0;
            // When no search is visited, for example when concurrentPlay is 0, secs stays MaxValue
            // and the next cycle comes 60 s later.
            int secs = int.MaxValue;
            for (int k = 0; k < all.Count && room > 0; k++)
            {
                var s = all[(first + k) % all.Count];
                int so_far;
                int.TryParse(s.registered_so_far, out so_far);
                // With room 4, max_per_cycle 2, register_maxim 5 and so_far 4, want is min(4,
                // min(2, 1)) = 1. An unparsable count reads as 0.
                int want = Math.Min(room, Math.Min(s.max_per_cycle, s.register_maxim - so_far));
                // Advances past skipped searches too, so the next cycle resumes after the last
                // search visited.
                next_search = (first + k + 1) % all.Count;
                // The delay is the smallest seconds_between_cycles among the visited searches.
                // Searches not reached because room ran out do not count.
                secs = Math.Min(secs, s.seconds_between_cycles);
                if (want <= 0) continue;
                int n = is_spin()
                    ? TNCommon.spin_opener.inst.register(s.search_name, s.saved, want)
                    : TNv1.PokerStars.SNGOpener_v2.inst.register(s.search_name, s.saved, want,
                        registerIfLeast.Checked ? num(registerIfLeastTxt, 0) : 0, registerIfLeastCol.ShownColor,
                        dontRegisterIfLeast.Checked ? num(dontRegisterIfLeastTxt, 0) : 0, dontRegisterIfLeastCol.ShownColor);
                s.registered_so_far = (so_far + n).ToString();
                refresh_search(s);
                registered += n;
                room -= n;
            }
            next_cycle = DateTime.Now.AddSeconds(secs == int.MaxValue ? 60 : secs);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Stop rules are checked before any cycle, so a run that has reached a limit registers
            // no more.
            if (st != state.running) return;
            string why = stop_reason();
            if (why != "")
            {
                stop(why);
                return;
            }
            if (DateTime.Now >= next_cycle) run_cycle();
            update_buttons();
        }

        private void startSng_Click(object sender, EventArgs e)
        {
            if (st == state.paused) resume(); else start();
        }

        private void pauseSng_Click(object sender, EventArgs e)
        {
            pause();
        }

        private void stopSng_Click(object sender, EventArgs e)
        {
            stop("");
        }
    }
}
