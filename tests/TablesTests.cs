/*
 * Drives the tables side of the shared main window with tn2_test_table windows, whose titles carry
 * settings in braces, and checks what all_tables, process_layout and the hotkeys do with them.
 * Tests open tables, wait for the refresh to notice them, change a setting or a page control, wait
 * again and then read bounds, titles or the target table. Every test closes its tables in finally
 * and restores the settings it changed, since the window is shared by the whole "main window"
 * collection. choose_layout sets the Layout page combo and calls save_settings, so a layout is
 * applied as a choice on the page would be.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using meldeno;
using TNCommon;
using TNHotkeys;
using TNLayout;
using TNTables;
using Xunit;
using static tests.main_window;

namespace tests
{
    [Collection("main window")]
    public class TablesTests
    {
        readonly main_window w;
        public TablesTests(main_window w) { this.w = w; }

        // test tables as the settings start them ("NAME {pot=N ms=0 rand=0}"), found by the refresh
        List<tn2_test_table> open(params string[] titles)
        {
            // the tables are made and shown through w.run; the 400 ms wait gives the refresh time
            // to add them to all_tables.
            var l = w.run(() => titles.Select(t => { var f = new tn2_test_table(t); f.Show(); return f; }).ToList());
            w.wait(400);
            return l;
        }

        void close(List<tn2_test_table> l)
        {
            // closing is followed by a wait so the refresh can drop the tables.
            w.run(() => l.ForEach(t => t.Close()));
            w.wait(300);
        }

        /// <summary>
        /// First throws if the refresh has not found the table yet.
        /// </summary>
        poker_table table(tn2_test_table t) { return all_tables.inst.tables_copy.First(x => x.hwnd == t.Handle); }
        string title(tn2_test_table t) { return w.run(() => t.Text); }
        Rectangle bounds(tn2_test_table t) { return w.run(() => t.Bounds); }

        /// <summary>
        /// searches the form's whole control tree, nested pages included; First throws when no
        /// control has the name.
        /// </summary>
        T page<T>(string name) where T : Control { return (T)w.form.Controls.Find(name, true).First(); }

        // the Layout page's combo, saved as the window saves it
        void choose_layout(layout l)
        {
            w.run(() =>
            {
                // the combo's index is the layout enum's number.
                w.form.tableLayout.SelectedIndex = (int)l;
                call(w.form, "save_settings");
            });
            w.wait(200);
        }

        [Fact]
        public void test_tables_are_found_and_the_one_waiting_longest_is_first_in_line()
        {
            // A has a pot, B has none; A, opened first, is the one waiting longest.
            var l = open("A {pot=5 ms=0 rand=0}", "B {ms=0 rand=0}");
            try
            {
                Assert.True(l.All(t => all_tables.inst.tables_copy.Any(x => x.hwnd == t.Handle)));
                Assert.Equal(l[0].Handle, all_tables.inst.first_in_line.hwnd);
                Assert.Equal("B", table(l[1]).name());
                // B gets a pot action in its title, and A must keep its place.
                w.run(() => l[1].Text += "{action=pot 7}");
                w.wait(300);
                Assert.Equal(l[0].Handle, all_tables.inst.first_in_line.hwnd);
                // folding A takes it out of line, so B comes first with pot 7.
                table(l[0]).fold();
                w.wait(300);
                Assert.Equal(l[1].Handle, all_tables.inst.first_in_line.hwnd);
                Assert.Equal(7, table(l[1]).pot);
            }
            finally { close(l); }
        }

        [Fact]
        public void a_randomized_turn_below_its_least_delay_comes_back_after_the_least()
        {
            // unlike the other tables, C has no rand=0.
            var l = open("C {pot=5 ms=0}");
            try
            {
                // parsing the fold at once empties the pot box; the test expects it back after the
                // least delay.
                w.run(() => { l[0].Text += "{action=fold}"; call(l[0], "parse_action"); });
                Assert.Equal("", w.run(() => find<TextBox>(l[0], "pot").Text));
                w.wait(1000);
                Assert.Equal("5", w.run(() => find<TextBox>(l[0], "pot").Text));
            }
            finally { close(l); }
        }

        [Fact]
        public void a_hotkey_action_goes_to_the_target_tables_title()
        {
            var s = tn_settings.inst;
            // the values are kept so the finally block can put them back.
            bool tum = s.target_is_tum, allow = s.license_filter.allow_hotkeys;
            var hk = new hotkey { key_code = Keys.F9 };
            var l = open("A {pot=5 ms=0 rand=0}", "B {pot=5 ms=0 rand=0}");
            try
            {
                // with target_is_tum off, the foreground table is the target.
                s.target_is_tum = false;
                s.license_filter.allow_hotkeys = true;
                hotkey_to_action.inst.set_hotkey(hk, hotkey_to_action.type.fold);
                TNv1.Win32.SetForegroundWindow(l[1].Handle);
                w.wait(300);
                Assert.Equal(l[1].Handle, all_tables.inst.target_table.hwnd);
                all_hotkeys.inst.add_pressed_hotkey(hk.key_id);
                w.wait(400);
                // the fold goes to B, the target, only: its title changes while A still shows its
                // pot.
                Assert.Equal("test_table B", title(l[1]));
                Assert.Equal("test_table A {pot=5}", title(l[0]));
            }
            finally
            {
                hotkey_to_action.inst.remove_hotkey(hotkey_to_action.type.fold);
                s.target_is_tum = tum;
                s.license_filter.allow_hotkeys = allow;
                close(l);
            }
        }

        [Fact]
        public void tile_and_cascade_chosen_on_the_layout_page_place_the_tables()
        {
            var l = open("A {ms=0 rand=0}", "B {ms=0 rand=0}", "C {ms=0 rand=0}");
            try
            {
                // three cells from a three-way split of the primary screen's working area.
                Rectangle area = Screen.PrimaryScreen.WorkingArea;
                choose_layout(layout.tile);
                var cells = Enumerable.Range(0, 3).Select(i => process_layout.cell(area, 3, i)).ToList();
                foreach (var t in l)
                {
                    var b = bounds(t);
                    // each table must sit at a cell's corner and fit inside it, with 1 pixel
                    // allowed on height.
                    Assert.Contains(cells, c => c.Location == b.Location && c.Width >= b.Width && c.Height >= b.Height - 1);
                }
                // three distinct places, so no two tables share a cell.
                Assert.Equal(3, l.Select(t => bounds(t).Location).Distinct().Count());
                choose_layout(layout.cascade);
                var at = l.Select(t => bounds(t).Location).OrderBy(p => p.X).ToList();
                // cascade steps 30 pixels right and down per table from the area's top-left: (L,
                // T), (L+30, T+30), (L+60, T+60).
                Assert.Equal(Enumerable.Range(0, 3).Select(i => new Point(area.Left + 30 * i, area.Top + 30 * i)), at);
            }
            finally { choose_layout(layout.none); close(l); }
        }

        [Fact]
        public void table_aside_moves_a_table_to_its_slot_and_back()
        {
            var l = open("A {ms=0 rand=0}", "B {ms=0 rand=0}");
            try
            {
                choose_layout(layout.cascade);
                // slot 3 at (700, 500), 435 wide and 300 high.
                w.run(() => LayoutEditor.inst.set_v1_TA_slot(3, 700, 500, 435, 300));
                w.run(() => process_layout.inst.table_aside(table(l[0]), 3));
                // height is set to 0 on both sides, so only the position and width are compared.
                Assert.Equal(new Rectangle(700, 500, 435, 0), new Rectangle(bounds(l[0]).Location, new Size(bounds(l[0]).Width, 0)));
                // a forced cascade leaves the aside table in its slot.
                w.run(() => process_layout.inst.force_layout(layout.cascade));
                Assert.Equal(new Point(700, 500), bounds(l[0]).Location);
                // a second table_aside on the same table takes it out of the slot again.
                w.run(() => process_layout.inst.table_aside(table(l[0]), 3));
                Assert.NotEqual(new Point(700, 500), bounds(l[0]).Location);
            }
            finally { w.run(() => Program.sett.set("default.ta_slot3", "")); choose_layout(layout.none); close(l); }
        }

        [Fact]
        public void a_table_that_needs_action_pops_up()
        {
            var p = tn_settings.inst.popup;
            bool popup = p.popup_table_when_action_is_required, tum = tn_settings.inst.target_is_tum;
            var l = open("A {pot=5 ms=0 rand=0}", "B {ms=0 rand=0}");
            try
            {
                // B in the foreground becomes the target while target_is_tum is off.
                tn_settings.inst.target_is_tum = false;
                TNv1.Win32.SetForegroundWindow(l[1].Handle);
                w.wait(300);
                Assert.Equal(l[1].Handle, all_tables.inst.target_table.hwnd);
                // with the popup option on, A, the table with a pot, must come to the foreground
                // and become the target.
                p.popup_table_when_action_is_required = true;
                w.wait(300);
                Assert.Equal(l[0].Handle, w.run(() => TNv1.Win32.GetForegroundWindow()));
                Assert.Equal(l[0].Handle, all_tables.inst.target_table.hwnd);
            }
            finally { p.popup_table_when_action_is_required = popup; tn_settings.inst.target_is_tum = tum; close(l); }
        }

        [Fact]
        public void the_target_is_the_table_under_the_mouse_when_so_set()
        {
            bool tum = tn_settings.inst.target_is_tum;
            var l = open("A {ms=0 rand=0}", "B {ms=0 rand=0}");
            try
            {
                var m = TNv1.Win32.GetMousePos();
                // A is placed so the mouse is 20 pixels inside its corner, B 1500 pixels away.
                w.run(() => { l[0].Location = new Point(m.x - 20, m.y - 20); l[1].Location = new Point(m.x + 1500, m.y + 1500); });
                TNv1.Win32.SetForegroundWindow(l[1].Handle);
                // set as the Target Table Mode radios say too: the window's 5 s save reads the mode back from them
                w.run(() => { page<RadioButton>("cycleTum").Checked = true; tn_settings.inst.target_is_tum = true; });
                w.wait(300);
                Assert.Equal(l[0].Handle, all_tables.inst.target_table.hwnd);
                // back to foreground targeting, B becomes the target again.
                w.run(() => { page<RadioButton>("cycleTif").Checked = true; tn_settings.inst.target_is_tum = false; });
                w.wait(300);
                Assert.Equal(l[1].Handle, all_tables.inst.target_table.hwnd);
            }
            finally { w.run(() => page<RadioButton>(tum ? "cycleTum" : "cycleTif").Checked = true); tn_settings.inst.target_is_tum = tum; close(l); }
        }

        [Fact]
        public void multi_stack_puts_tables_in_the_stack_their_filter_names_within_the_count()
        {
            var l = open("alpha {ms=0 rand=0}", "beta {ms=0 rand=0}", "gamma {ms=0 rand=0}", "delta {ms=0 rand=0}");
            try
            {
                Rectangle area = Screen.PrimaryScreen.WorkingArea;
                // the second entry of the count combo and a filter "bet, zeta" on the second
                // stack.
                w.run(() => { page<TNControls.TNCombo>("multiStackCount").SelectedIndex = 1; page<Control>("filterMultiStack2").Text = "bet, zeta"; });
                // none first, so switching to tum places the tables again.
                choose_layout(layout.none);
                choose_layout(layout.tum);
                // the stack places are cells of a three-way split of the working area.
                var stacks = Enumerable.Range(0, 3).Select(k => process_layout.cell(area, 3, k).Location).ToList();
                // beta, named by the filter, must go to the second stack.
                Assert.Equal(stacks[1], bounds(l[1]).Location);
                Assert.All(l, t => Assert.Contains(bounds(t).Location, stacks));
                // each stack holds one or two of the four tables.
                Assert.All(stacks, st => Assert.InRange(l.Count(t => bounds(t).Location == st), 1, 2));
            }
            finally
            {
                w.run(() => { page<TNControls.TNCombo>("multiStackCount").SelectedIndex = 0; page<Control>("filterMultiStack2").Text = ""; });
                choose_layout(layout.none);
                close(l);
            }
        }

        [Fact]
        public void multi_stack_stacks_go_to_the_places_saved_in_the_layout_editor()
        {
            var l = open("A {ms=0 rand=0}", "B {ms=0 rand=0}");
            try
            {
                choose_layout(layout.tum);
                int shown = w.run(() =>
                {
                    call(w.form, "editMultiStack_Click", null, null);
                    // the stack forms are sorted by title so stacks[0] is the first stack.
                    var stacks = Application.OpenForms.OfType<Slot>().Where(s => s.Text.StartsWith("Stack ")).OrderBy(s => s.Text).ToList();
                    stacks[0].Location = new Point(40, 60);
                    stacks[1].Location = new Point(900, 300);
                    // the Save button sits in the layout editor's first control.
                    LayoutEditor.inst.Controls[0].Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                    return stacks.Count;
                });
                w.wait(200);
                Assert.Equal(2, shown);
                // the two tables must stand at the two saved places.
                Assert.Equal(new[] { new Point(40, 60), new Point(900, 300) }, l.Select(t => bounds(t).Location).OrderBy(p => p.X));
            }
            finally { w.run(() => LayoutUtil.clear_multi_stack_default_slots()); choose_layout(layout.none); close(l); }
        }

        [Fact]
        public void custom_slots_saved_in_the_slot_manager_are_used_now()
        {
            var l = open("A {ms=0 rand=0}", "B {ms=0 rand=0}");
            // finds a button by its text in the slot manager's first control.
            Func<string, Button> button = text => SlotManager.inst.Controls[0].Controls.OfType<Button>().First(b => b.Text == text);
            try
            {
                w.run(() =>
                {
                    SlotManager.inst.Show();
                    button("Add Slot").PerformClick();
                    button("Add Slot").PerformClick();
                    SlotManager.inst.slots[0].Location = new Point(40, 60);
                    SlotManager.inst.slots[1].Location = new Point(900, 300);
                    // "Use Now" places the tables on the new slots; Save afterwards stores them.
                    button("Use Now").PerformClick();
                });
                w.wait(200);
                var at = l.Select(t => bounds(t).Location).OrderBy(p => p.X).ToList();
                Assert.Equal(new[] { new Point(40, 60), new Point(900, 300) }, at);
                w.run(() => button("Save").PerformClick());
                // the two slots must be in the stored custom slots.
                Assert.Equal(2, process_layout.inst.custom_slots().Count);
            }
            finally
            {
                // the stored slot count is reset to 0 and the manager hidden.
                w.run(() => { Program.sett.set("default.custom_slots.count", "0"); SlotManager.inst.Hide(); });
                choose_layout(layout.none);
                close(l);
            }
        }

        [Fact]
        public void vision_parts_added_and_saved_are_kept_for_the_table_type()
        {
            var l = open("A {ms=0 rand=0}");
            bool allow = tn_settings.inst.license_filter.allow_ninja_vision;
            // the parts key is named after the test table's table type.
            string key = TNInit.init.prefix + "vision.parts." + w.run(() => NinjaVision.vision_util.table_type(table(l[0])));
            try
            {
                tn_settings.inst.license_filter.allow_ninja_vision = true;
                w.run(() => call(w.form, "visionEdit_Click", null, null));
                w.wait(500);
                var f = w.run(() => Application.OpenForms.OfType<edit_vision_parts_for_table>().First());
                Func<string, Button> button = n => (Button)f.Controls.Find(n, true).First();
                // two parts added, then saved below.
                w.run(() => { button("addPart").PerformClick(); button("addPart").PerformClick(); });
                w.wait(300);
                w.run(() => button("save").PerformClick());
                w.wait(300);
                Assert.Equal(2, w.run(() => vision.inst.table_parts(NinjaVision.vision_util.table_type(table(l[0]))).Count));
                // the saved value holds the parts separated by ';'.
                Assert.Equal(2, new settings_file("settings.txt").get(key, "").Split(';').Length);
                // once saved, no transparent_wnd stays open and hotkeys are on again.
                Assert.False(w.run(() => Application.OpenForms.OfType<NinjaVision.transparent_wnd>().Any()));
                Assert.True(all_hotkeys.inst.enable_hotkeys);
            }
            finally { tn_settings.inst.license_filter.allow_ninja_vision = allow; w.run(() => Program.sett.set(key, "")); close(l); }
        }

        [Fact]
        public void an_ipoker_table_with_no_theme_opens_add_new_theme_whose_shots_compute_the_theme()
        {
            // the program's question (and the form's own message) answered Yes
            var yes = w.run(() =>
            {
                // every 100 ms, any modal form titled "MeldeNo" gets DialogResult Yes, which
                // closes a modal form.
                var t = new Timer { Interval = 100 };
                t.Tick += (s, e) => { foreach (var m in Application.OpenForms.Cast<Form>().Where(x => x.Modal && x.Text == "MeldeNo").ToList()) m.DialogResult = DialogResult.Yes; };
                t.Start();
                return t;
            });
            var l = open("ipoker A {ms=0 rand=0}");
            add_new_theme f = null;
            string dir = null;
            try
            {
                // a title starting with "ipoker" is expected to give an ipoker table.
                Assert.Equal(site_type.ipoker, table(l[0]).site);
                w.run(() => call(w.form, "force_default_themes"));
                w.wait(300);
                f = w.run(() => Application.OpenForms.OfType<add_new_theme>().Single());
                w.run(() =>
                {
                    // three shots, then the compute step, in that order.
                    foreach (var n in new[] { "shot1", "shot2", "shot3", "computeTheme" })
                        call(f, n + "_Click", null, null);
                    // save_path is a private field of the form.
                    dir = (string)typeof(add_new_theme).GetField("save_path", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                });
                string name = System.Diagnostics.Process.GetCurrentProcess().ProcessName;
                // the theme is saved in a folder under layouts\ipoker named after the test
                // process.
                Assert.Equal(".\\layouts\\ipoker\\" + name + "\\", dir);
                var shot = new_bitmap.load_bitmap(dir + "fold3.bmp");
                Assert.Equal(900, shot.Width);
                // the table's client size must match the shot: 900 wide and the shot's height.
                Assert.Equal(new Size(900, shot.Height), w.run(() => l[0].ClientSize));
                Assert.Contains("fcb0=500x", System.IO.File.ReadAllText(dir + "theme.txt"));
                // the new theme becomes the default one for ipoker.
                Assert.Equal(name, w.run(() => all_tables.inst.get_default_theme(site_type.ipoker)));
            }
            finally { w.run(() => { yes.Dispose(); f?.Close(); }); close(l); if (dir != null) System.IO.Directory.Delete(dir, true); }
        }

        [Fact]
        public void a_new_table_goes_to_the_table_aside_slot_of_type_new_tables()
        {
            var l = open("A {ms=0 rand=0}");
            try
            {
                choose_layout(layout.cascade);
                // type 2 for slot 2, which the test expects to mean new tables, and slot 2 at
                // (800, 400).
                w.run(() => { Program.sett.set("default.sta_type2", "2"); LayoutEditor.inst.set_v1_TA_slot(2, 800, 400, 435, 300); });
                // B, opened after the setting, goes to the slot; A, opened before, stays out of
                // it.
                l.AddRange(open("B {ms=0 rand=0}"));
                Assert.Equal(new Point(800, 400), bounds(l[1]).Location);
                Assert.NotEqual(new Point(800, 400), bounds(l[0]).Location);
            }
            finally { w.run(() => { Program.sett.set("default.sta_type2", "0"); Program.sett.set("default.ta_slot2", ""); }); choose_layout(layout.none); close(l); }
        }
    }
}
