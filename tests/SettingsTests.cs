/*
 * Checks how the shared main window's options travel between its controls, the live tn_settings
 * values and settings.txt in the window's directory. Each test does its control work inside w.run
 * and reaches private members by reflection, such as the form's sett field or handlers like
 * save_settings and likePS_Click. The file is checked through a fresh settings_file on it, so the
 * asserts see what was really written rather than the in-memory copy. on_next_form answers modal
 * forms that a handler opens, and without_restart lets restart handlers run until their restart
 * fails. The later tests call init_ui.load_save directly on throwaway controls and "rule." keys.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using meldeno;
using TNCommon;
using TNControls;
using TNInit;
using Xunit;
using static tests.main_window;

namespace tests
{
    /// <summary>
    /// xUnit runs the classes of one collection one at a time and gives them all the same
    /// main_window fixture, so a test that changes the window puts the old values back before it
    /// ends.
    /// </summary>
    [Collection("main window")]
    public class SettingsTests
    {
        /// <summary>
        /// the shared fixture: its form, dir, run and wait are used by every test in this class.
        /// </summary>
        readonly main_window w;
        public SettingsTests(main_window w) { this.w = w; }

        // the settings the window saves into, as Program.start made them
        settings_file sett() { return Program.sett = (settings_file)typeof(tn2_main_form).GetField("sett", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(w.form); }
        /// <summary>
        /// a new settings_file reads settings.txt again, so its values are what the last save
        /// wrote, not what sett holds in memory.
        /// </summary>
        settings_file on_disk() { return new settings_file(Path.Combine(w.dir, "settings.txt")); }
        /// <summary>
        /// save_settings is private on the form, so it is called by name through the static call
        /// helper.
        /// </summary>
        void save_window() { call(w.form, "save_settings"); }

        // runs a on the next form the UI thread opens (a dialog or a message box) while it is modal
        static void on_next_form(Action<Form> a)
        {
            // the forms open now are noted first, so only a form that appears after this call can
            // be picked.
            var before = Application.OpenForms.Cast<Form>().ToList();
            // a Windows Forms timer ticks through the message loop, and a modal form runs its own
            // loop, so the ticks still come while the handler that opened the form is blocked in
            // it.
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                // the form must also be visible, so one that is created but not yet shown is
                // passed over until a later tick.
                var f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => !before.Contains(x) && x.Visible);
                // no new form yet: the next tick, 100 ms later, looks again.
                if (f == null) return;
                // disposing the timer before a runs means a is called at most once, even if a
                // leaves the form open across more ticks.
                t.Dispose();
                a(f);
            };
            // started before the handler that opens the form is called, because that call returns
            // only once the form is closed.
            t.Start();
        }

        // restart_app cannot start the program again when "mono" and the program are not on the path: it stops there
        static void without_restart(Action a)
        {
            // the old PATH is kept so the finally block restores it whether a throws or not.
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", "/nonexistent");
            // a must throw an exception of some type; if it returns normally the assertion fails
            // the test.
            try { Assert.ThrowsAny<Exception>(a); }
            finally { Environment.SetEnvironmentVariable("PATH", path); }
        }

        [Fact]
        public void main_window_option_survives_a_restart_of_the_window()
        {
            w.run(() =>
            {
                // besides returning it, sett() points Program.sett at the window's own settings
                // object.
                var s = sett();
                var chk = find<CheckBox>(w.form, "osdShowBBCash");
                // the box is flipped rather than set, so a real change is tested whatever state an
                // earlier run left.
                bool was = chk.Checked;
                chk.Checked = !was;
                // page 3 is chosen so the saved page index can be checked together with the
                // option.
                call(w.form, "set_cur_menu", 3);
                save_window();
                // a checked box is saved as "1" and an unchecked one as "0", under the "default."
                // prefix.
                Assert.Equal(!was ? "1" : "0", on_disk().get("default.osd_show_bb_cash", ""));
                // the save also copies the option into the live tn_settings value.
                Assert.Equal(!was, tn_settings.inst.osd.display_bb_in_nl_cash_games);
                // the window's width goes into the same file on the same save.
                Assert.Equal(w.form.Width.ToString(), on_disk().get("default.main.width", ""));
                Assert.Equal("3", on_disk().get("default.cur_menu", ""));
                // the box is set back by hand, so the load that follows must bring the saved,
                // flipped value back into it.
                chk.Checked = was;
                call(w.form, "load_save", ls_util.load_save_direction.load);
                Assert.Equal(!was, chk.Checked);
                // the option and page are put back and saved, so the file again holds the values
                // from before the test.
                chk.Checked = was;
                call(w.form, "set_cur_menu", 0);
                save_window();
            });
        }

        [Fact]
        public void hud_dialog_options_reach_the_settings_and_the_file()
        {
            w.run(() =>
            {
                sett();
                // the original values, kept so the second round through the dialog can write them
                // back.
                bool hud = tn_settings.inst.vision.show_hud, m = tn_settings.inst.vision.hud_m;
                // queued before the click, because tnButton1_Click opens the dialog modally and
                // returns only after the timer has closed it.
                on_next_form(f =>
                {
                    find<CheckBox>(f, "visionEnableHud").Checked = !hud;
                    find<CheckBox>(f, "showM").Checked = !m;
                    f.Close();
                });
                // the checks below run only after this call returns, once the dialog is closed.
                call(w.form, "tnButton1_Click", null, EventArgs.Empty);
                save_window();
                Assert.Equal(!hud, tn_settings.inst.vision.show_hud);
                Assert.Equal(!m, tn_settings.inst.vision.hud_m);
                Assert.Equal(!hud ? "1" : "0", on_disk().get("default.vision_show_hud", ""));
                Assert.Equal(!m ? "1" : "0", on_disk().get("default.vision_show_m", ""));
                // the second round puts the original values back through the same dialog and saves
                // them.
                on_next_form(f =>
                {
                    find<CheckBox>(f, "visionEnableHud").Checked = hud;
                    find<CheckBox>(f, "showM").Checked = m;
                    f.Close();
                });
                call(w.form, "tnButton1_Click", null, EventArgs.Empty);
                save_window();
            });
        }

        [Fact]
        public void behave_like_ps_apply_now_copies_the_preset()
        {
            w.run(() =>
            {
                sett();
                // p is the live popup settings object; it is read after the save to see what the
                // preset left in it.
                var p = tn_settings.inst.popup;
                var away = find<CheckBox>(w.form, "unforceTargetWhenMoveMouseAway");
                var other = find<CheckBox>(w.form, "unforceTargetWhenActionOnAnotherTable");
                bool was_away = away.Checked, was_other = other.Checked;
                // the two boxes start the opposite way from what the preset gives, so the checks
                // below show that the preset changed them.
                away.Checked = true;
                other.Checked = false;
                // saved first, so the file matches these boxes before the preset runs.
                save_window();
                // the form likePS_Click opens has its own likePS button; clicking it there is what
                // applies the preset.
                on_next_form(f => find<Button>(f, "likePS").PerformClick());
                call(w.form, "likePS_Click", null, EventArgs.Empty);
                Assert.False(away.Checked);
                Assert.True(other.Checked);
                save_window();
                Assert.False(p.unforce_target_when_move_mouse_away);
                Assert.True(p.unforce_target_when_action_on_another_table);
                // the preset also sets fg_on_other_app to steal_focus, which the file holds as "2"
                // under when_fg_on_other_app.
                Assert.Equal(tn_settings.popup_info.fg_on_other_app_type.steal_focus, p.fg_on_other_app);
                Assert.Equal("0", on_disk().get("default.unforce_target_when_move_mouse_away", ""));
                Assert.Equal("2", on_disk().get("default.when_fg_on_other_app", ""));
                // the boxes get their old states back and are saved.
                away.Checked = was_away;
                other.Checked = was_other;
                save_window();
            });
        }

        [Fact]
        public void edit_settings_lines_reach_the_file()
        {
            w.run(() =>
            {
                sett();
                // EditSettings gets Program.sett, which sett() has just pointed at the window's
                // settings.
                using (var dlg = new EditSettings(Program.sett))
                {
                    // four lines: a normal key, a line starting with #, a key that contains #, and
                    // a key with an empty value; the checks expect only the first to reach the
                    // file.
                    find<TNTextBox>(dlg, "imported").Text = "default.edited_key=42\r\n# note=1\r\nbad#=2\r\ndefault.empty=\r\n";
                    // restart_Click writes the lines and then tries to restart; without_restart
                    // makes it throw at the restart, after the write.
                    without_restart(() => call(dlg, "restart_Click", null, EventArgs.Empty));
                }
                var d = on_disk();
                Assert.Equal("42", d.get("default.edited_key", ""));
                // null as the default tells a missing key apart from one saved with an empty
                // value.
                Assert.Null(d.get("# note", null));
                Assert.Null(d.get("bad#", null));
                Assert.Null(d.get("default.empty", null));
            });
        }

        // the first ContextMenuStrip that the UI thread's message loop sees
        class menu_spy : IMessageFilter
        {
            /// <summary>
            /// stays null until a message arrives for a ContextMenuStrip's handle; from then on the
            /// first one seen is kept.
            /// </summary>
            public ContextMenuStrip menu;
            /// <summary>
            /// Control.FromHandle gives null for a handle that is no control; returning false lets
            /// every message go on to its window, so the filter only watches.
            /// </summary>
            public bool PreFilterMessage(ref Message m) { menu = menu ?? Control.FromHandle(m.HWnd) as ContextMenuStrip; return false; }
        }

        [Fact]
        public void backup_then_restore_brings_the_files_back()
        {
            // built inside w.run and disposed in the finally block there.
            var cfg = w.run(() => new BetaConfig());
            var spy = new menu_spy();
            // the culture of the thread w.run uses, read there so the finally block can put it
            // back.
            var culture = w.run(() => System.Threading.Thread.CurrentThread.CurrentCulture);
            // text will hold settings.txt as saved, the content the restore must bring back.
            string file = Path.Combine(w.dir, "settings.txt"), text = null;
            try
            {
                w.run(() =>
                {
                    // saving first makes the file match the window's settings before the backup
                    // copies it.
                    sett().save();
                    text = File.ReadAllText(file);
                    // the backup handler opens a form that blocks it; the timer closes that form.
                    on_next_form(f => f.Close());
                    call(cfg, "backupSettings_Click", null, EventArgs.Empty);
                    // exactly one "backup *" folder must exist (Single throws otherwise), and its
                    // settings.txt must equal the saved file.
                    Assert.Equal(text, File.ReadAllText(Path.Combine(Directory.GetDirectories(w.dir, "backup *").Single(), "settings.txt")));
                    // the file is overwritten, so only a real restore can make it equal text
                    // again.
                    File.WriteAllText(file, "first_time=0\n");
                    // the menu's dates under a culture whose separators are no slash or colon
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                    // added before the click so the filter sees the menu's messages from the
                    // start.
                    Application.AddMessageFilter(spy);
                    // the handler is expected to return while its menu stays open; leaving w.run
                    // lets the message loop run and show it.
                    call(cfg, "restoreSettings_Click", null, EventArgs.Empty);
                });
                // half a second for the menu's messages to reach the filter.
                w.wait(500);
                w.run(() =>
                {
                    Assert.NotNull(spy.menu);
                    on_next_form(f => f.Close());
                    // one backup folder, so the menu must hold exactly one item.
                    var item = spy.menu.Items.Cast<ToolStripItem>().Single();
                    // clicking the item restores the files and then tries to restart, which
                    // without_restart lets fail.
                    without_restart(() => item.PerformClick());
                });
                // compared outside w.run, after the restore, with the text saved before the
                // backup.
                Assert.Equal(text, File.ReadAllText(file));
            }
            finally
            {
                // undoes what the test changed even after a failed assert: filter, culture, menu,
                // the config form and every backup folder.
                w.run(() =>
                {
                    Application.RemoveMessageFilter(spy);
                    System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                    spy.menu?.Close();
                    cfg.Dispose();
                    foreach (var d in Directory.GetDirectories(w.dir, "backup *")) Directory.Delete(d, true);
                });
            }
        }

        // the rules init_ui.load_save rests on, on controls of their own and keys no other part uses
        static Dictionary<string, init_ui.control_info> map(params object[] key_ctrl)
        {
            // key_ctrl alternates keys and controls; an odd count throws when the last key looks
            // for its control.
            var m = new Dictionary<string, init_ui.control_info>();
            // a control_info passed in is kept as it is; anything else, null too, is wrapped as a
            // control_info whose o is that value. E.g. map("a", chk, "b", null) gives a to {o =
            // chk} and b to {o = null}; a repeated key keeps the last pair.
            for (int i = 0; i < key_ctrl.Length; i += 2)
                m[(string)key_ctrl[i]] = key_ctrl[i + 1] as init_ui.control_info ?? new init_ui.control_info { o = key_ctrl[i + 1] };
            return m;
        }

        [Fact]
        public void each_control_kind_loads_and_saves_its_value()
        {
            w.run(() =>
            {
                // the file keys carry the "default." prefix while the map names them without it,
                // so load_save adds the prefix.
                var s = sett();
                var chk = new TNCheckBox();
                var txt = new TNTextBox();
                // the checks expect rule.combo to hold the item index and rule.named_as_str the
                // item text: "4" loads as index 2 of "1,2,4", and index 1 saves as "2".
                var combo = new TNCombo { ComboItems = "a,b,c" };
                var named = new TNCombo { ComboItems = "1,2,4" };
                var bar = new TrackBar { Minimum = 0, Maximum = 100 };
                var col = new TNColorLabel();
                var lbl = new MovableLabel();
                var m = map("rule.chk", chk, "rule.txt", txt, "rule.combo", combo, "rule.named_as_str", named, "rule.bar", bar, "rule.col", col, "rule.lbl", lbl);
                s.set("default.rule.chk", "1"); s.set("default.rule.txt", "hello"); s.set("default.rule.combo", "2"); s.set("default.rule.named_as_str", "4");
                // 250 is past the bar's Maximum of 100, and the load is expected to clamp it to
                // 100; "FF8000" is expected as the colour (255, 128, 0), and "12,34" as the
                // location.
                s.set("default.rule.bar", "250"); s.set("default.rule.col", "FF8000"); s.set("default.rule.lbl", "12,34");
                init_ui.load_save(ls_util.load_save_direction.load, m);
                Assert.True(chk.Checked);
                Assert.Equal("hello", txt.Text);
                Assert.Equal(2, combo.SelectedIndex);
                Assert.Equal(2, named.SelectedIndex);
                Assert.Equal(100, bar.Value);
                Assert.Equal(Color.FromArgb(255, 128, 0).ToArgb(), col.ShownColor.ToArgb());
                Assert.Equal(new Point(12, 34), lbl.Location);
                // every control is given a new value, so the save must read each one back.
                chk.Checked = false; txt.Text = "bye"; combo.SelectedIndex = 0; named.SelectedIndex = 1; bar.Value = 7; col.ShownColor = Color.Blue; lbl.Location = new Point(5, 6);
                init_ui.load_save(ls_util.load_save_direction.save, m);
                // expected in key order: "0" for unchecked, the index for combo, the item text for
                // named, the bar value, the colour as six hex digits and the location as "x,y".
                Assert.Equal(new[] { "0", "bye", "0", "2", "7", "0000FF", "5,6" },
                    new[] { "chk", "txt", "combo", "named_as_str", "bar", "col", "lbl" }.Select(k => s.get("default.rule." + k, "")));
            });
        }

        [Fact]
        public void the_basic_popup_combo_picked_from_its_open_list_sets_the_real_one()
        {
            w.run(() =>
            {
                // each tab control changed on the way, with its old index, so the finally block
                // can put it back.
                var pages = new List<Tuple<TabControl, int>>();
                TNCombo basic = find<TNCombo>(w.form, "whenFgOnAnotherApp2"), real = find<TNCombo>(w.form, "whenFgOnAnotherApp");
                // pick is the next of the four items, wrapping round: old 3 gives pick 0.
                int old = real.SelectedIndex, pick = (old + 1) % 4;
                try
                {
                    // walks up from tabPage10 and selects each tab page on the way, so the combo's
                    // page is the one shown at every level.
                    for (Control c = find<TabPage>(w.form, "tabPage10"); c != null; c = c.Parent)
                        if (c is TabPage) { var tabs = (TabControl)c.Parent; pages.Add(Tuple.Create(tabs, tabs.SelectedIndex)); tabs.SelectedTab = (TabPage)c; }
                    call(w.form, "popupBasic_Click", null, EventArgs.Empty);
                    // enabled by hand so the list can be opened whatever state the basic page left
                    // it in.
                    basic.Enabled = true;
                    // while the list is open a new choice stays on basic only; closing the list is
                    // what copies it to real.
                    basic.DroppedDown = true;
                    basic.SelectedIndex = pick;
                    Assert.Equal(old, real.SelectedIndex);
                    basic.DroppedDown = false;
                    Assert.Equal(pick, real.SelectedIndex);
                }
                finally { basic.DroppedDown = false; real.SelectedIndex = old; pages.ForEach(p => p.Item1.SelectedIndex = p.Item2); }
            });
        }

        [Fact]
        public void a_radio_group_is_one_key_holding_the_checked_index()
        {
            w.run(() =>
            {
                var s = sett();
                // three buttons in one panel, so checking one unchecks the others.
                var r = new[] { new RadioButton(), new RadioButton(), new RadioButton() };
                var panel = new Panel();
                panel.Controls.AddRange(r);
                object old = null;
                // on_changed gets the value from before the load, which the test keeps in old.
                var m = map("rule.radio", new init_ui.control_info { o = r, on_changed = o => old = o });
                s.set("default.rule.radio", "2");
                init_ui.load_save(ls_util.load_save_direction.load, m);
                Assert.True(r[2].Checked);
                // -1 because none of the new buttons was checked before the load.
                Assert.Equal(-1, old);
                r[1].Checked = true;
                init_ui.load_save(ls_util.load_save_direction.save, m);
                Assert.Equal("1", s.get("default.rule.radio", ""));
            });
        }

        [Fact]
        public void a_value_with_its_check_box_is_zero_while_unchecked()
        {
            w.run(() =>
            {
                var s = sett();
                var val = new TNTextBox();
                var chk = new TNCheckBox();
                // chk is the check box paired with val; a nonzero value loads as checked.
                var m = map("rule.pair", new init_ui.control_info { o = val, chk = chk });
                s.set("default.rule.pair", "5");
                init_ui.load_save(ls_util.load_save_direction.load, m);
                Assert.True(chk.Checked);
                Assert.Equal("5", val.Text);
                // unchecking makes the save write "0", though the text box still holds 5.
                chk.Checked = false;
                init_ui.load_save(ls_util.load_save_direction.save, m);
                Assert.Equal("0", s.get("default.rule.pair", ""));
                // a stored "0" loads as unchecked, whatever text val holds.
                s.set("default.rule.pair", "0");
                val.Text = "9";
                init_ui.load_save(ls_util.load_save_direction.load, m);
                Assert.False(chk.Checked);
            });
        }

        [Fact]
        public void a_key_without_control_moves_between_file_and_live_setting()
        {
            w.run(() =>
            {
                var s = sett();
                var v = tn_settings.inst.vision;
                bool was = v.hud_secs;
                // both keys have no control: vision_show_secs is tied to the live hud_secs value,
                // rule.free to nothing.
                var m = map("vision_show_secs", null, "rule.free", null);
                // the file gets the opposite of the live value, so the load must change it.
                s.set("default.vision_show_secs", was ? "0" : "1");
                s.set("default.rule.free", "x");
                init_ui.load_save(ls_util.load_save_direction.load, m);
                Assert.Equal(!was, v.hud_secs);
                // the live value is put back and saved, so the file must take its value from
                // hud_secs.
                v.hud_secs = was;
                init_ui.load_save(ls_util.load_save_direction.save, m);
                Assert.Equal(was ? "1" : "0", s.get("default.vision_show_secs", ""));
                // a key with neither control nor live value keeps the value sett already held.
                Assert.Equal("x", s.get("default.rule.free", ""));
            });
        }

        [Fact]
        public void a_missing_key_takes_its_default()
        {
            w.run(() =>
            {
                var s = sett();
                var chk = new TNCheckBox { Checked = true };
                var txt = new TNTextBox { Text = "designer" };
                // a fresh GUID in each key, so no earlier test or save can have stored it.
                var m = map("rule.missing_chk." + Guid.NewGuid().ToString("N"), chk, "rule.missing_txt." + Guid.NewGuid().ToString("N"), txt);
                // missing keys leave the controls at the values given above.
                init_ui.load_save(ls_util.load_save_direction.load, m);
                Assert.True(chk.Checked);
                Assert.Equal("designer", txt.Text);
                // n starts at 1; with the key missing, the load writes the default 30 into it.
                int n = 1;
                ls_util.load_save(ls_util.load_save_direction.load, ref n, null, "rule.missing_int." + Guid.NewGuid().ToString("N"), 30);
                Assert.Equal(30, n);
            });
        }
    }
}
