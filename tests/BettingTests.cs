/*
 * Drives the running main form's Presets page and the hotkey code behind it through xUnit tests
 * that share the "main window" fixture. Each test opens the page's licence with with_presets and
 * adds bet rows through the grid's v1 import. It then opens tn2_test_table windows whose titles
 * carry a pot, presses a hotkey or waits for a DEFAULT preset, and reads what was typed into the
 * table's bet box and log. All control access goes through w.run, and until polls for results that
 * arrive later. The v1 import tests write an import file into w.dir and put settings back with a
 * reflection snapshot.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using meldeno;
using meldeno.controls;
using TNCommon;
using TNHotkeys;
using TNInit;
using Xunit;
using static tests.main_window;

namespace tests
{
    // the Presets page: betting hotkeys and DEFAULT presets acting on test tables; the v1 import
    [Collection("main window")]
    public class BettingTests
    {
        /// <summary>
        /// fixture shared by the whole collection; gives the form, its settings dir and run, which
        /// runs a call on the form's thread
        /// </summary>
        readonly main_window w;
        public BettingTests(main_window w) { this.w = w; }

        /// <summary>
        /// found by name each time it is read, never cached
        /// </summary>
        BettingHotkeyCtrl hks { get { return find<BettingHotkeyCtrl>(w.form, "hks"); } }
        /// <summary>
        /// reads the rows from the set_bet store rather than from the grid's list
        /// </summary>
        static List<set_bet.item> rows() { return set_bet.inst.load().Cast<set_bet.item>().ToList(); }

        /// <summary>
        /// checks f through w.run every 50 ms until it is true or ms run out; false means timeout,
        /// so a 1000 ms wait makes about 20 checks
        /// </summary>
        bool until(Func<bool> f, int ms = 5000)
        {
            for (var end = DateTime.Now.AddMilliseconds(ms); DateTime.Now < end; Thread.Sleep(50))
                if (w.run(f)) return true;
            return false;
        }

        // runs a with the Presets page's licence open (test code only); puts back the rows, the page shown and the options after
        void with_presets(Action a)
        {
            // the rows are taken before a runs, so rows a adds are dropped afterwards
            var saved = set_bet.inst.load();
            var r = tn_settings.inst.round;
            // only these three round fields are kept; dont_round_preflop is put back as false, not
            // as it was
            var round = Tuple.Create(r.round_pot, r.round_pot_to_size, r.round_pot_bets_to_bb);
            int tab = w.run(() => find<TabControl>(w.form, "tabs").SelectedIndex);
            tn_settings.inst.license_filter.allow_preset_bets = true;
            try { a(); }
            finally
            {
                // everything is put back in one call on the form's thread: rows saved, grid
                // reloaded from the "default" section, round options, target-only option off, tab
                // reselected
                w.run(() =>
                {
                    set_bet.inst.save(saved);
                    hks.settings(Program.sett, "default");
                    round_options(round.Item1, round.Item2, round.Item3, false);
                    Program.sett.set("default.apply_presets_to_target_table_only", "0");
                    find<TabControl>(w.form, "tabs").SelectedIndex = tab;
                });
                // the licence is closed again last, even when a throws
                tn_settings.inst.license_filter.allow_preset_bets = false;
            }
        }

        // the Presets page's round-bets options, as its boxes and the settings hold them
        void round_options(bool round, double size, bool to_bb, bool dont_round_preflop)
        {
            // writes the boxes and the stored values alike, so the page and the settings agree
            // whatever order the code reads them in
            find<CheckBox>(w.form, "roundBetsChk").Checked = round;
            // invariant culture keeps a size like 2.5 from being written as "2,5"
            find<Control>(w.form, "roundBets").Text = size.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // index 1 means round to big blinds, 0 the other unit
            find<TNControls.TNCombo>(w.form, "roundBetsType").SelectedIndex = to_bb ? 1 : 0;
            find<CheckBox>(w.form, "dontRoundPreflopBets").Checked = dont_round_preflop;
            tn_settings.inst.round.round_pot = round;
            tn_settings.inst.round.round_pot_to_size = size;
            tn_settings.inst.round.round_pot_bets_to_bb = to_bb;
            Program.sett.set("default.dont_round_preflop_bets", dont_round_preflop ? "1" : "0");
        }

        void add_row(string hk, string bet, string filter = "", bool click = false, bool preset = false)
        {
            // the same bet goes on all four streets; click_bet is kept as the strings "True" or
            // "False"
            w.run(() => hks.import_v1_item(new set_bet.item { hotkey = hk, preflop = bet, flop = bet, turn = bet, river = bet, filter = filter, click_bet = click ? "True" : "False", is_preset = preset }));
        }

        // opens a test table showing pot, presses hk at it (none: waits for a DEFAULT), returns its bet box and its log
        Tuple<string, string> bet_at(string hk, string pot, bool expect = true)
        {
            tn2_test_table t = null;
            // the pot is put into the title in braces; the tick count gives each table a different
            // name
            w.run(() => { t = new tn2_test_table("B" + Environment.TickCount % 10000 + " {pot=" + pot + "}"); t.Show(); });
            try
            {
                // waits until the table tracker lists this window and sees it needing action, else
                // the hotkey would have no table to act on
                Assert.True(until(() => TNTables.all_tables.inst.tables_copy.Any(x => x.hwnd == t.Handle && x.needs_action)));
                if (hk != null)
                    w.run(() => { hotkey_target.inst.current_target = t.Handle; all_hotkeys.inst.add_pressed_hotkey(new hotkey { friendly_string = hk }.key_id); });
                // a bet counts as typed once the log shows "bet "; when none is expected only 1 s
                // is spent waiting
                bool typed = until(() => find<TextBox>(t, "log").Text.Contains("bet "), expect ? 5000 : 1000);
                Assert.Equal(expect, typed);
                // gives typing that follows the bet, such as the click, time to reach the boxes
                // before they are read
                Thread.Sleep(300);
                // Item1 is the bet box text, Item2 the whole log
                return w.run(() => Tuple.Create(find<TextBox>(t, "bet").Text, find<TextBox>(t, "log").Text));
            }
            finally { w.run(() => t.Close()); }
        }

        [Fact]
        public void a_row_added_in_the_grid_is_saved_and_comes_back()
        {
            // the timer is started before newHotkey is clicked, so it can find the editor, fill it
            // and press ok even while that click is still running
            with_presets(() =>
            {
                w.run(() =>
                {
                    ((Button)find<Control>(w.form, "menu_presets")).PerformClick();
                    var timer = new System.Windows.Forms.Timer { Interval = 100 };
                    timer.Tick += (s, e) =>
                    {
                        var ed = Application.OpenForms.OfType<BetHotkeyEditor>().FirstOrDefault();
                        if (ed == null) return;
                        // disposed on the first tick that finds the editor, so the editor is
                        // filled only once
                        timer.Dispose();
                        find<HotkeyTextBox>(ed, "hotkey").Text = "Ctrl-F9";
                        find<Control>(ed, "preflop").Text = "3 * bb";
                        find<Control>(ed, "flop").Text = "66%";
                        find<CheckBox>(ed, "clickBet").Checked = true;
                        find<Button>(ed, "ok").PerformClick();
                    };
                    timer.Start();
                    find<Button>(hks, "newHotkey").PerformClick();
                });
                var disk = new settings_file(Path.Combine(w.dir, "settings.txt"));
                // the row may land in any of the first 20 numbered slots, so all are searched for
                // the tab-separated line
                Assert.Contains("Ctrl-F9\tCtrl-F9\t\t3 * bb\t\t66%\t\t\tTrue\t0", Enumerable.Range(0, 20).Select(i => disk.get("default.bet_hotkeys." + i, "")));
                // reloading the grid from settings shows the row survives a reload, not just the
                // editor's ok
                w.run(() => hks.settings(Program.sett, "default"));
                var back = rows().Single(r => r.hotkey == "Ctrl-F9");
                Assert.Equal("66%", back.flop);
                // the row's hotkey must also be registered as a set_bet action, or pressing it
                // would do nothing
                Assert.Contains(hotkey_to_action.inst.friendly_used_hotkeys(), h => h.Item1.friendly_string == "Ctrl-F9" && h.Item2 == hotkey_to_action.type.set_bet);
            });
        }

        [Fact]
        public void a_pot_percentage_hotkey_types_its_bet_into_the_table()
        {
            with_presets(() =>
            {
                // rounding off, so 50% of a pot of 20 comes out as exactly 10
                w.run(() => round_options(false, 1, true, false));
                add_row("Ctrl-F10", "50%");
                var r = bet_at("Ctrl-F10", "20");
                Assert.Equal("10", r.Item1);
                // click bet is off, so no "br" may appear in the log
                Assert.DoesNotContain("br", r.Item2);
            });
        }

        [Fact]
        public void a_default_preset_is_typed_when_the_turn_comes()
        {
            with_presets(() =>
            {
                w.run(() => round_options(false, 1, true, false));
                add_row("DEFAULT", "75%", preset: true);
                // 75% of a pot of 20 gives 15, typed with no key pressed
                Assert.Equal("15", bet_at(null, "20").Item1);
                // only at the target table when the option says so
                w.run(() => Program.sett.set("default.apply_presets_to_target_table_only", "1"));
                tn2_test_table a = null, b = null;
                // refresh is paused so the tracker cannot move the target between the manual
                // refresh and apply_preset_bets
                w.run(() => { TNTables.all_tables.inst.pause_refresh(true); a = new tn2_test_table("TA {pot=20}"); b = new tn2_test_table("TB {pot=20}"); a.Show(); b.Show(); });
                try
                {
                    // waits until both windows show their pot titles before the tables are listed
                    Assert.True(until(() => a.Text.Contains("{pot=") && b.Text.Contains("{pot=")));
                    w.run(() =>
                    {
                        TNTables.all_tables.inst.refresh();
                        TNTables.all_tables.inst.refresh_after_recomputed_tables();
                        // b becomes the target, so with the option on only b may get the preset
                        TNTables.all_tables.inst.target_table = TNTables.all_tables.inst.tables_copy.Single(t => t.hwnd == b.Handle);
                        process_hotkey.inst.apply_preset_bets();
                    });
                    Assert.True(until(() => find<TextBox>(b, "log").Text.Contains("bet 15")));
                    // a got no bet at all while b got 15
                    Assert.DoesNotContain("bet", w.run(() => find<TextBox>(a, "log").Text));
                }
                finally { w.run(() => { TNTables.all_tables.inst.pause_refresh(false); a.Close(); b.Close(); }); }
            });
        }

        [Fact]
        public void closed_licence_refuses_the_page_and_applies_no_default_preset()
        {
            with_presets(() =>
            {
                add_row("DEFAULT", "75%", preset: true);
                // closed after the row is added and before the page is asked for
                tn_settings.inst.license_filter.allow_preset_bets = false;
                string shown = null;
                w.run(() =>
                {
                    var before = Application.OpenForms.Cast<Form>().ToList();
                    var timer = new System.Windows.Forms.Timer { Interval = 100 };
                    timer.Tick += (s, e) =>
                    {
                        // any form that is visible and was not open before the click counts as the
                        // refusal message; it is read and closed
                        var f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => !before.Contains(x) && x.Visible);
                        if (f == null) return;
                        timer.Dispose();
                        shown = string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)) + f.Text;
                        f.Close();
                    };
                    timer.Start();
                    int tab = find<TabControl>(w.form, "tabs").SelectedIndex;
                    ((Button)find<Control>(w.form, "menu_presets")).PerformClick();
                    // the tab must not change, so the page stays refused
                    Assert.Equal(tab, find<TabControl>(w.form, "tabs").SelectedIndex);
                });
                Assert.NotNull(shown);
                // with a DEFAULT row present but the licence closed, no bet may be typed within 1
                // s
                bet_at(null, "20", expect: false);
            });
        }

        [Fact]
        public void bets_take_bb_filters_rounding_and_click_bet_as_the_rows_say()
        {
            with_presets(() =>
            {
                w.run(() => round_options(false, 1, true, false));
                add_row("Ctrl-F11", "2.5 * bb + 1 * limpers");
                // the test table gives 2.5 here, so bb counts as 1 and limpers as 0 there
                Assert.Equal("2.5", bet_at("Ctrl-F11", "20").Item1);

                add_row("Ctrl-F12", "50%");
                // same key twice: with pot 20 the filter fails and 50% gives 10; with pot 40 the
                // filtered row applies and 100% gives 40
                add_row("Ctrl-F12", "100%", filter: "pot > 30");
                Assert.Equal("10", bet_at("Ctrl-F12", "20").Item1);
                Assert.Equal("40", bet_at("Ctrl-F12", "40").Item1);

                add_row("Alt-F1", "33%");
                // 33% of 20 is 6.6 while rounding is off
                Assert.Equal("6.6", bet_at("Alt-F1", "20").Item1);
                w.run(() => round_options(true, 2, true, false));
                // rounding to multiples of 2 big blinds turns 6.6 into 6
                Assert.Equal("6", bet_at("Alt-F1", "20").Item1);
                w.run(() => round_options(true, 1, false, false));
                // size 1 in the other unit is expected to give 6.5
                Assert.Equal("6.5", bet_at("Alt-F1", "20").Item1);
                w.run(() => round_options(true, 2, true, true));
                // with preflop rounding off the bet stays 6.6, so the test table's bet counts as
                // preflop
                Assert.Equal("6.6", bet_at("Alt-F1", "20").Item1);

                w.run(() => round_options(false, 1, true, false));
                add_row("Alt-F2", "50%", click: true);
                var r = bet_at("Alt-F2", "20");
                Assert.Equal("10", r.Item1);
                // click bet on: the bet is still 10 and "br" follows it in the log
                Assert.Contains("br", r.Item2);
            });
        }

        /// <summary>
        /// v1 key=value lines: rounding to 3 big blinds, one pot row with four street percents and
        /// auto click, fold, check/call, cycle keys and one searcher
        /// </summary>
        const string v1_file =
            "ROUND_POT_BETS=1\nROUND_POT_BETS_NUM_BLINDS=3\nROUND_POT_BETS_BLIND_TYPE=ROUND_TO_BIG_BLIND\nHOTKEY_TARGET_METHOD=TABLE_IN_FOREGROUND\n" +
            "POT_BET_1_HOTKEY=<ctrl>-D5\nPOT_BET_1_PREFLOP_PERCENT=50\nPOT_BET_1_FLOP_PERCENT=60\nPOT_BET_1_TURN_PERCENT=70\nPOT_BET_1_RIVER_PERCENT=80\nPOT_PERCENT_AUTO_CLICK_BET=1\n" +
            "HK_FOLD=<ctrl>-F\nHK_CHECK=<alt>-C\nCYCLE_TABLES_FORWARD_HOTKEY=<ctrl>-N\nCYCLE_TABLES_BACKWARD_HOTKEY=<ctrl>-P\nSNG_SEARCHER_1E=Turbo::D1::13::8::12::0||1::-1::NA\n";

        // the v1 import changes most settings: runs a, then puts back the settings, the tn_settings fields, the boxes and the searches
        void with_v1_file(string text, Action<string> a)
        {
            // written where the import is pointed at by the tests
            string file = Path.Combine(w.dir, "TNConfigAutoLoad.txt");
            File.WriteAllText(file, text);
            // settings are pushed to the boxes first, so the lines read next match what the page
            // shows
            w.run(() => w.form.settings_to_ui());
            var before = File.ReadAllLines(Path.Combine(w.dir, "settings.txt"));
            // the public fields of tn_settings, flattened by snapshot
            var fields = snapshot(tn_settings.inst);
            with_presets(() =>
            {
                try { a(file); }
                finally
                {
                    w.run(() =>
                    {
                        restore(tn_settings.inst, fields);
                        // each line is split at its first '=', so a value that holds '=' stays
                        // whole
                        foreach (string l in before) Program.sett.set(l.Substring(0, l.IndexOf('=')), l.Substring(l.IndexOf('=') + 1));
                        // fold and cc are set by the import and may be missing from the saved
                        // lines, so they are emptied
                        foreach (string k in new[] { "fold", "cc" }) Program.sett.set("default." + k, "");
                        Program.sett.save();
                        w.form.settings_to_ui();
                        w.form.load_non_betting_hotkeys();
                        find<SngSenseiPage>(w.form, "sngSensei").settings(Program.sett, "default");
                    });
                    // deleted after the restore, also when a throws
                    File.Delete(file);
                }
            });
        }

        /// <summary>
        /// flattens public instance fields into d under dotted paths; non-null class fields whose
        /// type is in the TNCommon namespace are walked into, e.g. round gives "round.round_pot",
        /// while any other value is stored as the reference the field holds
        /// </summary>
        static Dictionary<string, object> snapshot(object o, string path = "", Dictionary<string, object> d = null)
        {
            d = d ?? new Dictionary<string, object>();
            foreach (var f in o.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                var v = f.GetValue(o);
                if (v != null && f.FieldType.IsClass && f.FieldType.Namespace == "TNCommon" && !f.FieldType.IsEnum) snapshot(v, path + f.Name + ".", d);
                else d[path + f.Name] = v;
            }
            return d;
        }

        static void restore(object o, Dictionary<string, object> d, string path = "")
        {
            foreach (var f in o.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                // a field with a key is set back unless it is readonly; one without a key was
                // walked into by snapshot, so its current object is walked in turn with the same
                // path
                if (d.ContainsKey(path + f.Name)) { if (!f.IsInitOnly) f.SetValue(o, d[path + f.Name]); }
                else if (f.GetValue(o) != null) restore(f.GetValue(o), d, path + f.Name + ".");
            }
        }

        [Fact]
        public void a_v1_file_is_imported_into_the_settings_the_grid_and_the_boxes()
        {
            with_v1_file(v1_file, file =>
            {
                w.run(() => new meldeno.import_v1.ImportPSv1(file).to_v2());
                var s = tn_settings.inst;
                Assert.True(s.round.round_pot);
                // ROUND_POT_BETS_NUM_BLINDS=3 becomes a round size of 3, with rounding on and in
                // big blinds
                Assert.Equal(3, s.round.round_pot_to_size);
                Assert.True(s.round.round_pot_bets_to_bb);
                // TABLE_IN_FOREGROUND leaves target_is_tum false
                Assert.False(s.target_is_tum);
                Assert.True(w.run(() => find<CheckBox>(w.form, "roundBetsChk").Checked));
                Assert.Equal("3", w.run(() => find<Control>(w.form, "roundBets").Text));

                // "<ctrl>-D5" is expected as the row hotkey "Ctrl-5"
                var pot = rows().Single(r => r.hotkey == "Ctrl-5");
                // the grid's "Set Default" entry is left out; only DEFAULT and the imported row
                // remain, in that order
                Assert.Equal(new[] { "DEFAULT", "Ctrl-5" }, w.run(() => find<ListView>(hks, "list").Items.Cast<ListViewItem>().Select(i => i.Text).Where(t => t != "Set Default").ToArray()));
                // the street percents become "N%" strings and POT_PERCENT_AUTO_CLICK_BET=1 becomes
                // "True"
                Assert.Equal(new[] { "50%", "60%", "70%", "80%", "True" }, new[] { pot.preflop, pot.flop, pot.turn, pot.river, pot.click_bet });
                Assert.Contains(hotkey_to_action.inst.friendly_used_hotkeys(), h => h.Item1.friendly_string == "Ctrl-5" && h.Item2 == hotkey_to_action.type.set_bet);

                Assert.Equal("Ctrl-F", w.run(() => find<HotkeyTextBox>(w.form, "foldHk").Text));
                Assert.Equal("Alt-C", w.run(() => find<HotkeyTextBox>(w.form, "ccHk").Text));
                // HK_CHECK fills the cc box and is also stored under default.cc
                Assert.Equal("Alt-C", Program.sett.get("default.cc", ""));
                Assert.Equal(new[] { "Ctrl-N", "Ctrl-P" }, w.run(() => new[] { find<HotkeyTextBox>(w.form, "cycleForwardHk").Text, find<HotkeyTextBox>(w.form, "cycleBackwardHk").Text }));
            });
        }

        [Fact]
        public void the_v1_import_fills_missing_keys_with_its_defaults_and_clears_old_rows()
        {
            // a file with only HK_FOLD, so every other setting comes from the import's defaults
            with_v1_file("HK_FOLD=<ctrl>-F\n", file =>
            {
                add_row("Ctrl-F10", "50%");
                w.run(() => new meldeno.import_v1.ImportPSv1(file).to_v2());
                var l = rows();
                // rows added before the import are gone afterwards
                Assert.DoesNotContain(l, r => r.hotkey == "Ctrl-F10");
                var preset = l.Single(r => r.is_preset);
                // the one DEFAULT row takes the import's default bets
                Assert.Equal(new[] { "1 * bb + 1 * limpers", "1%", "1%" }, new[] { preset.preflop, preset.preflop3bet, preset.flop });
                // with no HOTKEY_TARGET_METHOD the target is expected to be tum
                Assert.True(tn_settings.inst.target_is_tum);
                // with no searcher keys the inactivity stop is expected to be 60 seconds
                Assert.Equal(60, tn_settings.inst.sng.stop_if_inactive_secs);
                Assert.Equal("Ctrl-F", w.run(() => find<HotkeyTextBox>(w.form, "foldHk").Text));
            });
        }
    }
}
