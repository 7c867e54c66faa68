/*
 * Checks the SNG Sensei page of the shared main window: a search added on the page, a run started
 * through the pause/resume action, and searchers imported from a v1 file. Each test ends in clear,
 * so the next one starts with an empty list. Control work goes through w.run, and the run test
 * polls is_running with w.wait between the calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using meldeno;
using meldeno.controls.v2;
using TNCommon;
using TNHotkeys;
using TNInit;
using Xunit;
using static tests.main_window;

namespace tests
{
    [Collection("main window")]
    public class SngSenseiTests
    {
        readonly main_window w;
        public SngSenseiTests(main_window w) { this.w = w; }

        /// <summary>
        /// indexed by the tabs control's SelectedIndex, so menus[i] is taken as the button of page
        /// i.
        /// </summary>
        static readonly string[] menus = { "menu_hotkeys", "menu_presets", "menu_annoyances", "menu_display", "menu_sng_sensei", "menu_setup", "menu_logs", "menu_updates", "tableControl" };

        /// <summary>
        /// the search list inside the form's sngSensei page.
        /// </summary>
        SNGSenseiListCtrlv2 sng { get { return w.form.sngSensei.sng; } }

        // empties the searches again (the window starts without any)
        void clear() { w.run(() => sng.clear()); }

        [Fact]
        public void search_added_on_the_page_comes_back_from_the_settings()
        {
            try
            {
                w.run(() =>
                {
                    var tabs = find<TabControl>(w.form, "tabs");
                    int old = tabs.SelectedIndex;
                    // the page is opened, a search added and the old page shown again; the search
                    // is expected to be in settings.txt after that.
                    find<Button>(w.form, "menu_sng_sensei").PerformClick();
                    find<Button>(sng, "newSearch").PerformClick();
                    find<Button>(w.form, menus[old]).PerformClick();

                    // a new list loaded from settings.txt under "default", so equal names show
                    // that the searches were saved.
                    var back = new SNGSenseiListCtrlv2();
                    back.settings(new settings_file(Path.Combine(w.dir, "settings.txt")), "default");
                    Assert.Equal(sng.searches.Select(s => s.search_name), back.searches.Select(s => s.search_name));
                    // the new search is named "Search 1" and comes checked.
                    Assert.Equal("Search 1", back.searches.Last().search_name);
                    Assert.True(back.searches.Last().is_checked);
                });
            }
            finally { clear(); }
        }

        [Fact]
        public void starting_logs_the_missing_lobby_and_the_inactivity_rule_stops_it()
        {
            // the starter and log controls of the page, used both inside and outside w.run.
            var st = w.form.sngSensei.sngStarter;
            var log = w.form.sngSensei.sngLog;
            string old_secs = null;
            try
            {
                w.run(() =>
                {
                    // adds searcher t1; the log check below expects no lobby to be found for it.
                    w.form.add_v1_sng_searcher("t1", "", 3, 1, 60, new List<bool>(), new List<string>());
                    old_secs = st.stopIfInactive.Text;
                    // the inactivity rule is on with 3 seconds.
                    st.stopIfInactive.Text = "3";
                    st.stopIfInactiveChk.Checked = true;
                    log.Clear();
                    // the page's pause/resume hotkey, as process_hotkey hands it on
                    process_hotkey.inst.on_table_action(new hotkey_to_action.action_details { action = hotkey_to_action.type.toggle_pause_resume_sng }, null);
                    // the action starts the starter at once.
                    Assert.True(st.is_running);
                });
                // at most 40 polls of 250 ms, about 10 seconds, for the rule to stop the starter.
                for (int i = 0; i < 40 && w.run(() => st.is_running); i++) w.wait(250);
                string text = w.run(() => log.Text);
                Assert.Contains("SNG Sensei started", text);
                Assert.Contains("PokerStars lobby not found: can't run search 't1'", text);
                Assert.Contains("SNG Sensei stopped: inactive for 3 secs", text);
                Assert.False(w.run(() => st.is_running));
            }
            finally
            {
                // the rule is turned off again and the old seconds put back.
                w.run(() => { st.stopIfInactiveChk.Checked = false; st.stopIfInactive.Text = old_secs; });
                clear();
            }
        }

        [Fact]
        public void v1_import_puts_its_searchers_in_the_list()
        {
            // a v1 file with two searcher lines, written into the window's directory.
            string file = Path.Combine(w.dir, "tnconfig_sng.txt");
            File.WriteAllText(file, "SNG_SEARCHER_1E=D1::k1::13::8::12::0||0||1::-1::NA\nSNG_SEARCHER_3E=D3::k3::2::1::30::1::-1::NA||x\n");
            try
            {
                w.run(() =>
                {
                    // an existing searcher; after the import only D1 and D3 must be left.
                    w.form.add_v1_sng_searcher("old", "", 3, 1, 60, new List<bool>(), new List<string>());
                    // only the import's SNG step, so the shared window keeps its other settings
                    var imp = new meldeno.import_v1.ImportPSv1(file);
                    // sng_from_v1 is private on ImportBase, so it is called by reflection.
                    typeof(meldeno.import_v1.ImportBase).GetMethod("sng_from_v1", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(imp, null);
                    var s = sng.searches;
                    Assert.Equal(new[] { "D1", "D3" }, s.Select(x => x.search_name));
                    Assert.Equal("k1", s[0].saved);
                    // the second searcher's numbers from its line: 2, 1 and 30.
                    Assert.Equal(new[] { 2, 1, 30 }, new[] { s[1].register_maxim, s[1].max_per_cycle, s[1].seconds_between_cycles });
                });
            }
            finally { clear(); }
        }
    }
}
