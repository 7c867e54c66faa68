using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using log4net;
using TNCommon;
using TNHotkeys;
using TNv1;

namespace TNTables
{
    // the open poker tables (here: the test tables, found by their "test_table " title), the target table and the first in line
    public class all_tables
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public static all_tables inst = new all_tables();

        List<poker_table> tables_ = new List<poker_table>();
        public List<poker_table> tables_copy { get { lock (this) return new List<poker_table>(tables_); } }
        public poker_table target_table;
        public poker_table first_in_line;

        bool paused_ = true;
        public void pause_refresh(bool pause) { paused_ = pause; }
        public bool can_refresh() { return !paused_; }
        public bool in_bet_process() { return false; }

        public all_tables()
        {
            hotkey_target.inst.add_target_process(ProcessWrapper.GetCurrentProcess());
        }

        public void refresh()
        {
            var found = new List<poker_table>();
            foreach (IntPtr h in Win32.enum_windows())
            {
                string text = Win32.get_window_text(h);
                if (!text.StartsWith("test_table ") || !Win32.is_window_visible(h)) continue;
                poker_table t;
                lock (this) t = tables_.FirstOrDefault(x => x.hwnd == h);
                // the site: the name's first word where it names one ("test_table ipoker T1"), else poker
                string w = text.Substring(11).Split(' ')[0];
                found.Add(t ?? new poker_table { hwnd = h, site = Enum.IsDefined(typeof(site_type), w) ? (site_type)Enum.Parse(typeof(site_type), w) : site_type.poker });
            }
            foreach (var t in tables_copy.Except(found)) t.border.Dispose();
            lock (this) tables_ = found;
            if (target_table != null && !found.Contains(target_table)) target_table = null;
        }

        // the waiting times, and the first in line: the table that has waited longest for action
        public void refresh_after_recomputed_tables()
        {
            poker_table fil = null;
            foreach (var t in tables_copy)
            {
                if (!t.needs_action) { t.waiting_since = DateTime.MaxValue; t.preset_applied = false; continue; }
                if (t.waiting_since == DateTime.MaxValue) t.waiting_since = DateTime.Now;
                if (fil == null || t.waiting_since < fil.waiting_since) fil = t;
            }
            first_in_line = fil;
        }

        public void log_exception(Exception e) { logger.Error("refresh: " + e); }

        // the client screens below (breaks, I'm back, time bank, rebuys, the clients' popup option) do not exist on a test table
        public void handle_tourney_break() { }
        public void start_imback_threads() { logger.Info("no I'm back / time bank screens to watch on test tables"); }
        public void resume_last_bet_if_needed() { }
        public void handle_auto_uncheck_popup_table_at_poker_sites() { logger.Info("no poker client popup option to uncheck"); }
        public string needs_imback_timebank_info() { return ""; }
        public string get_default_theme(site_type site) { return meldeno.tn2_main_form.inst.themes.theme(site); }

        // the process that owns an open table of the site, "" when none is open
        public string get_client_application_name(site_type site)
        {
            var t = tables_copy.FirstOrDefault(x => x.site == site);
            uint pid = 0;
            if (t != null) Win32.GetWindowThreadProcessId(t.hwnd, out pid);
            return pid != 0 ? System.Diagnostics.Process.GetProcessById((int)pid).ProcessName : "";
        }

        // zips the newest log files, and when asked the newest hand histories of the Setup page's folders (the
        // client logs and unknown glyphs are a client's, which is not here); returns the zip's path
        public string send_logs_to_tn(bool include_hh, bool include_ps_logs, int log_count, bool include_unknown_glyphs)
        {
            string zip = Path.Combine(Environment.CurrentDirectory, "TNLogs" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".zip");
            using (ZipArchive a = ZipFile.Open(zip, ZipArchiveMode.Create))
            {
                // the settings, which BetaConfig's "Run With Other's Config" runs on
                a.CreateEntryFromFile("settings.txt", "settings.txt");
                add_newest(a, meldeno.Program.log_dir, "", log_count);
                if (include_hh)
                    foreach (string dir in meldeno.Program.sett.get("default.hh_dirs", "").Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
                        add_newest(a, dir, "hh/" + Path.GetFileName(dir.TrimEnd('/', '\\')) + "/", log_count);
            }
            return zip;
        }

        static void add_newest(ZipArchive a, string dir, string prefix, int count)
        {
            if (!Directory.Exists(dir)) return;
            foreach (var f in new DirectoryInfo(dir).GetFiles().OrderByDescending(f => f.LastWriteTime).Take(count))
                using (var src = new FileStream(f.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var dst = a.CreateEntry(prefix + f.Name).Open())
                    src.CopyTo(dst);
        }
    }
}
