/*
 * Drives the hotkey path end to end: a key is typed into one of the main window's hotkey boxes,
 * registered, then sent as a raw window message through Application.FilterMessage to a test table.
 * Each test checks the effect in the table's "log" box and in the main window's recent-hotkeys
 * list. with_table wraps every case. It waits until the hotkey target resolves to the new table,
 * sets the licence filter for the run, and afterwards empties the boxes, resets the bet-box
 * options and closes the table. Negative checks sleep for a fixed time, because nothing can be
 * polled for an action that never comes.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using meldeno;
using meldeno.controls;
using TNHotkeys;
using Xunit;
using static tests.main_window;

namespace tests
{
    // a hotkey set in its box, registered, pressed in a program window and acted on a test table
    [Collection("main window")]
    public class HotkeysEndToEndTests
    {
        /// <summary>
        /// Win32 keyboard message ids, sent with the key code as wParam and a zero lParam.
        /// </summary>
        const int WM_KEYDOWN = 0x100, WM_KEYUP = 0x101;
        readonly main_window w;

        public HotkeysEndToEndTests(main_window w)
        {
            this.w = w;
            // Reading Handle creates the window of a fresh KeyHandlerForm, so a handler disposed
            // by an earlier test is replaced before any key is sent.
            w.run(() => { if (KeyHandlerForm.Inst.IsDisposed) { IntPtr h = new KeyHandlerForm().Handle; } });
        }

        HotkeyTextBox box(string name) { return find<HotkeyTextBox>(w.form, name); }

        // a message as the system hands it to a window of this program: through the message loop's filters; true when eaten
        bool send(IntPtr h, int msg, int wparam)
        {
            // FilterMessage returns true when a registered message filter consumed the message; a
            // false result means the message would go on to the window.
            return w.run(() => { var m = Message.Create(h, msg, (IntPtr)wparam, IntPtr.Zero); return Application.FilterMessage(ref m); });
        }

        // keys pressed together, released in reverse; whether the last key's press was eaten
        bool press(IntPtr h, params Keys[] keys)
        {
            // Only the result of the last key-down is kept: for press(h, ControlKey, F7) a false
            // from the Ctrl press is overwritten by whatever the F7 press returns.
            bool eaten = false;
            foreach (var k in keys) eaten = send(h, WM_KEYDOWN, (int)k);
            // Release order mirrors a real chord (F7 up, then Ctrl up); the key-up results are
            // ignored.
            foreach (var k in Enumerable.Reverse(keys)) send(h, WM_KEYUP, (int)k);
            return eaten;
        }

        bool until(Func<bool> f, int ms = 5000)
        {
            // Polls every 50 ms until f is true or the time runs out; the 5000 ms default allows
            // roughly 100 checks, and a timeout returns false so the caller's Assert.True fails.
            for (var end = DateTime.Now.AddMilliseconds(ms); DateTime.Now < end; Thread.Sleep(50))
                if (w.run(f)) return true;
            return false;
        }

        string table_log(tn2_test_table t) { return w.run(() => find<TextBox>(t, "log").Text); }

        bool in_recent_hotkeys(string hk, string action, string table)
        {
            // Columns 1 to 3 of the main window's "log" list hold the hotkey text, the action name
            // and the table name; one matching row is enough.
            return w.run(() => find<ListView>(w.form, "log").Items.Cast<ListViewItem>()
                .Any(i => i.SubItems[1].Text == hk && i.SubItems[2].Text == action && i.SubItems[3].Text == table));
        }

        // with a test table showing its pot, the licence filter as given (test code only), and the boxes emptied after
        void with_table(string name, bool licensed, Action<tn2_test_table> run)
        {
            tn2_test_table t = null;
            // The title carries "{pot=5}", so the table reports a pot and counts as a table a
            // hotkey can act on.
            w.run(() => { t = new tn2_test_table(name + " {pot=5}"); t.Show(); t.Activate(); });
            // Set after the table is shown and before the wait, so registration during the test
            // already sees the chosen filter state.
            TNCommon.tn_settings.inst.license_filter.allow_hotkeys = licensed;
            try
            {
                // Waits until process_hotkey maps the current hotkey target to a table whose
                // name() equals name; without this wait, a key could reach a table left over from
                // an earlier test or no table at all.
                Assert.True(until(() => TNInit.process_hotkey.inst.action_to_table(new hotkey_to_action.action_details { target_window = TNHotkeys.hotkey_target.inst.current_target })?.name() == name), "the hotkeys don't aim at the table");
                run(t);
            }
            finally
            {
                // The filter is opened while the boxes are emptied and the options reset, then
                // closed again afterwards, leaving it closed as an unlicensed start has it.
                TNCommon.tn_settings.inst.license_filter.allow_hotkeys = true;
                w.run(() =>
                {
                    foreach (var b in new[] { "foldHk", "ccHk", "toggleHk", "incBetHk", "decBetHk", "aaCallHk" }) box(b).Text = "";
                    all_hotkeys.inst.global_on = true;
                    find<CheckBox>(w.form, "sendNumpadToBetbox").Checked = find<CheckBox>(w.form, "sendBkToBetbox").Checked = false;
                    TNCommon.tn_settings.inst.send_numpad_to_betbox = TNCommon.tn_settings.inst.send_backspace_to_betbox = false;
                    // Re-applies the bet-box options just set to false, so numpad and Backspace
                    // keys stop being taken for the next test.
                    TNInit.load_hotkey.inst.update_eat_enter();
                    t.Close();
                });
                TNCommon.tn_settings.inst.license_filter.allow_hotkeys = false;
            }
        }

        [Fact]
        public void a_boxs_hotkey_is_saved_and_loaded()
        {
            w.run(() => box("foldHk").Text = "Ctrl-F7");
            // Setting a box's Text writes the hotkey straight to settings.txt under
            // "default.fold"; a new settings_file reads the file from disk, not the in-memory
            // copy.
            Assert.Equal("Ctrl-F7", new TNCommon.settings_file(Path.Combine(w.dir, "settings.txt")).get("default.fold", ""));
            w.run(() =>
            {
                box("foldHk").Text = "";
                // The reverse direction: a value placed in the settings is read back into the ccHk
                // box and registered for the cc action by load_non_betting_hotkeys.
                meldeno.Program.sett.set("default.cc", "Alt-F9");
                w.form.load_non_betting_hotkeys();
                Assert.Equal("Alt-F9", box("ccHk").Text);
                Assert.Contains(hotkey_to_action.inst.friendly_used_hotkeys(), h => h.Item1.friendly_string == "Alt-F9" && h.Item2 == hotkey_to_action.type.cc);
                box("ccHk").Text = "";
            });
        }

        [Fact]
        public void a_key_pressed_in_a_program_window_acts_on_the_table_and_is_logged()
        {
            with_table("T71", true, t =>
            {
                w.run(() => box("foldHk").Text = "Ctrl-F7");
                // True means the F7 key-down was eaten by the hotkey filter instead of reaching
                // the table window.
                Assert.True(press(t.Handle, Keys.ControlKey, Keys.F7));
                Assert.True(until(() => table_log(t).Contains("fold")));
                Assert.True(until(() => in_recent_hotkeys("Ctrl-F7", "Click Fold", "T71")));
            });
        }

        [Fact]
        public void a_mouse_button_hotkey_runs_through_the_mouse_hook()
        {
            with_table("T72", true, t =>
            {
                w.run(() => box("ccHk").Text = "(M) Middle");
                // The mouse messages' eaten results are not asserted; the check is only that the
                // action reaches the table through the mouse path.
                send(t.Handle, 0x207, 0x10);   // WM_MBUTTONDOWN, WM_MBUTTONUP
                send(t.Handle, 0x208, 0);
                Assert.True(until(() => table_log(t).Contains("cc")));
                Assert.True(until(() => in_recent_hotkeys("(M) Middle", "Click Check/Call", "T72")));
            });
        }

        [Fact]
        public void the_global_switch_off_stops_hotkeys_but_its_own_key()
        {
            with_table("T73", true, t =>
            {
                w.run(() => { box("foldHk").Text = "Ctrl-F7"; box("toggleHk").Text = "Ctrl-F11"; });
                // The toggle key itself stays active and is eaten even while the global switch
                // turns every other hotkey off.
                Assert.True(press(t.Handle, Keys.ControlKey, Keys.F11));
                Assert.True(until(() => find<Control>(w.form, "hotkeysOn").Text == "HOTKEYS OFF"));
                // With the switch off, Ctrl-F7 is not eaten, so it would pass on to the table
                // window unhandled.
                Assert.False(press(t.Handle, Keys.ControlKey, Keys.F7));
                Thread.Sleep(500);
                Assert.DoesNotContain("fold", table_log(t));
                Assert.True(press(t.Handle, Keys.ControlKey, Keys.F11));
                Assert.True(until(() => find<Control>(w.form, "hotkeysOn").Text == "HOTKEYS ON"));
                Assert.True(press(t.Handle, Keys.ControlKey, Keys.F7));
                Assert.True(until(() => table_log(t).Contains("fold")));
            });
        }

        [Fact]
        public void the_closed_licence_filter_registers_nothing()
        {
            with_table("T74", false, t =>
            {
                w.run(() => { box("foldHk").Text = "Ctrl-F6"; box("ccHk").Text = "(M) Middle"; });
                // With the filter closed, the box still records the hotkey in the used list, but
                // it is marked not registered.
                Assert.False(hotkey_to_action.inst.used_hotkeys().First(h => h.friendly_string == "Ctrl-F6").is_registered);
                Assert.False(press(t.Handle, Keys.ControlKey, Keys.F6));
                send(t.Handle, 0x207, 0x10);   // WM_MBUTTONDOWN, WM_MBUTTONUP
                send(t.Handle, 0x208, 0);
                Thread.Sleep(500);
                Assert.DoesNotContain("fold", table_log(t));
                Assert.DoesNotContain("cc", table_log(t));
            });
        }

        [Fact]
        public void a_key_already_used_is_refused_in_another_box()
        {
            with_table("T75", true, t =>
            {
                // a box with the focus takes the key: the hotkey doesn't act
                IntPtr cc = w.run(() => { box("foldHk").Text = "Ctrl-F7"; ((Button)find<Control>(w.form, "menu_hotkeys")).PerformClick(); box("ccHk").Controls[0].Focus(); return box("ccHk").Controls[0].Handle; });
                Assert.False(press(cc, Keys.ControlKey, Keys.F7));
                Thread.Sleep(500);
                Assert.DoesNotContain("fold", table_log(t));
                w.run(() =>
                {
                    // Assigning the same text an accepted key would give: the duplicate is
                    // refused, so the box and its setting stay empty and Ctrl-F7 still maps to
                    // fold.
                    box("ccHk").Text = "Ctrl-F7";   // as the box takes the key
                    Assert.Equal("", box("ccHk").Text);
                    Assert.Equal("", meldeno.Program.sett.get("default.cc", ""));
                    Assert.Equal(hotkey_to_action.type.fold, hotkey_to_action.inst.friendly_used_hotkeys().Single(h => h.Item1.friendly_string == "Ctrl-F7").Item2);
                    t.Activate();
                });
                // The refusal surfaces as a line in the ImportantMsg window's list box, checked by
                // its exact text.
                Assert.True(until(() => TNControls.ImportantMsg.inst.Controls.OfType<ListBox>().Single().Items.Cast<object>().Any(m => m.ToString() == "Hotkey Ctrl-F7 is already used by Click Fold")));
                // The refusal left the first registration intact, so Ctrl-F7 on the table still
                // folds.
                Assert.True(press(t.Handle, Keys.ControlKey, Keys.F7));
                Assert.True(until(() => table_log(t).Contains("fold")));
                w.run(() => TNControls.ImportantMsg.inst.Close());
                // a mouse button already used, pressed into a focused box: the warning takes the focus before the release, yet nothing acts
                // (the table last clicked, so a hotkey would act on it; this window in the foreground, so the box keeps the focus)
                IntPtr fa = w.run(() => { box("aaCallHk").Text = "(M) Middle"; hotkey_target.inst.manually_clicked = t.Handle; TNv1.Win32.SetForegroundWindow(w.form.Handle); box("aaFoldAnyHk").Controls[0].Focus(); return box("aaFoldAnyHk").Controls[0].Handle; });
                foreach (int m in new[] { 0x207, 0x208 })   // WM_MBUTTONDOWN, WM_MBUTTONUP: through the filters, then to the box
                {
                    // A message the filters did not eat is handed to the box's own WndProc through
                    // reflection, as the window would receive it; the 500 ms wait lets the warning
                    // window appear between the press and the release.
                    if (!send(fa, m, 0x10)) w.run(() => call(Control.FromHandle(fa), "WndProc", Message.Create(fa, m, (IntPtr)0x10, IntPtr.Zero)));
                    w.wait(500);
                }
                Assert.True(until(() => TNControls.ImportantMsg.inst.Controls.OfType<ListBox>().Single().Items.Cast<object>().Any(m => m.ToString() == "Hotkey (M) Middle is already used by AA Call")));
                Assert.DoesNotContain("cc", table_log(t));
                w.run(() => TNControls.ImportantMsg.inst.Close());
            });
        }

        [Fact]
        public void numpad_and_backspace_go_to_the_bet_box()
        {
            with_table("T76", true, t =>
            {
                w.run(() =>
                {
                    // the page's boxes too: the window's 5 s save reads the options back from them
                    find<CheckBox>(w.form, "sendNumpadToBetbox").Checked = find<CheckBox>(w.form, "sendBkToBetbox").Checked = true;
                    TNCommon.tn_settings.inst.send_numpad_to_betbox = TNCommon.tn_settings.inst.send_backspace_to_betbox = true;
                    TNInit.load_hotkey.inst.update_eat_enter();
                });
                // Each numpad key is eaten and typed into the table's "bet" box: NumPad5 then
                // NumPad0 gives "50", and Backspace removes the last character, leaving "5".
                Assert.True(press(t.Handle, Keys.NumPad5));
                Assert.True(press(t.Handle, Keys.NumPad0));
                Assert.True(until(() => find<TextBox>(t, "bet").Text == "50"));
                Assert.True(press(t.Handle, Keys.Back));
                Assert.True(until(() => find<TextBox>(t, "bet").Text == "5"));
                // Increment / Decrement Bet go from the last bet typed, by 3 small blinds (the bb is 1)
                w.run(() =>
                {
                    box("incBetHk").Text = "F5"; box("decBetHk").Text = "F6";
                    // A step of 3 with the second unit means 3 small blinds; with a big blind of 1
                    // that is 1.5, so from the bet of 5: F5 gives 6.5, F5 again 8, and F6 back to
                    // 6.5.
                    find<Control>(w.form, "incdec").Text = "3"; find<TNControls.TNCombo>(w.form, "incdecType").SelectedIndex = 1;
                    // load_save with the save direction copies the page's values into the settings
                    // the hotkey handler reads.
                    call(w.form, "load_save", TNControls.ls_util.load_save_direction.save);
                });
                Assert.True(press(t.Handle, Keys.F5));
                Assert.True(until(() => find<TextBox>(t, "bet").Text == "6.5"));
                Assert.True(press(t.Handle, Keys.F5));
                Assert.True(until(() => find<TextBox>(t, "bet").Text == "8"));
                Assert.True(press(t.Handle, Keys.F6));
                Assert.True(until(() => find<TextBox>(t, "bet").Text == "6.5"));
            });
        }

        [Fact]
        public void a_hotkey_waits_while_a_modifier_is_held()
        {
            with_table("T77", true, t =>
            {
                w.run(() => box("foldHk").Text = "Ctrl-F7");
                // Ctrl goes down and stays down, then F7 is pressed and released: the F7 press is
                // eaten, but the fold is held back until Ctrl is released.
                send(t.Handle, WM_KEYDOWN, (int)Keys.ControlKey);
                Assert.True(press(t.Handle, Keys.F7));
                Thread.Sleep(500);
                Assert.DoesNotContain("fold", table_log(t));
                send(t.Handle, WM_KEYUP, (int)Keys.ControlKey);
                Assert.True(until(() => table_log(t).Contains("fold")));
            });
        }

        [Fact]
        public void multi_stack_to_slot_and_fold_and_watch_act_on_the_layout()
        {
            // The table layout is a global setting, saved here and restored in the inner finally
            // so later tests see the original layout.
            var l = TNCommon.tn_settings.inst.tbl_layout;
            tn2_test_table b = null;
            with_table("T78", true, t =>
            {
                try
                {
                    var area = Screen.PrimaryScreen.WorkingArea;
                    w.run(() => { box("multiStack2Hk").Text = "Ctrl-F8"; box("foldAndWatchHk").Text = "Ctrl-F9"; });
                    Assert.True(press(t.Handle, Keys.ControlKey, Keys.F8));
                    // Stack index 1 is stack 2; its position is computed with the same stack_rect
                    // the layout code uses, over the primary screen's working area.
                    var stack2 = TNLayout.process_layout.stack_rect(area, TNLayout.process_layout.multi_stack_count(), 1).Location;
                    Assert.True(until(() => t.Location == stack2), "the table is not in stack 2");
                    // Ninja Tile: a table that has acted goes to the stack cell, unless it is kept in the grid
                    TNCommon.tn_settings.inst.tbl_layout = TNCommon.layout.tile_1v1;
                    w.run(() => { b = new tn2_test_table("T79"); b.Show(); });
                    var b_cell = TNLayout.process_layout.cell(area, 2, 1).Location;
                    Assert.True(until(() => b.Location == b_cell));
                    Assert.True(press(t.Handle, Keys.ControlKey, Keys.F9));
                    // Fold and Watch folds the table (log shows "fold") and changes its title so
                    // it no longer carries "{pot=".
                    Assert.True(until(() => table_log(t).Contains("fold") && !t.Text.Contains("{pot=")));
                    Assert.True(until(() => in_recent_hotkeys("Ctrl-F9", "Fold and Watch", "T78")));
                    w.wait(500);
                    // After a settle delay, b is checked once, directly, to confirm the fold did
                    // not move it out of its grid cell.
                    Assert.Equal(b_cell, w.run(() => b.Location));
                }
                finally
                {
                    TNCommon.tn_settings.inst.tbl_layout = l;
                    // b is null if the test failed before it was created, hence the
                    // null-conditional Close.
                    w.run(() => { box("multiStack2Hk").Text = box("foldAndWatchHk").Text = ""; b?.Close(); });
                }
            });
        }

        [Fact]
        public void a_hotkey_button_chosen_in_its_editor_acts_like_its_hotkey()
        {
            // the table, which needs action, doesn't pop up over the editor (a save sets the live flag from the page's box)
            var p = TNCommon.tn_settings.inst.popup;
            var popup = w.run(() => find<CheckBox>(w.form, "popupTableWheneverActionIsRequired"));
            bool was = w.run(() => popup.Checked);
            // Both the page check box and the live flag are set off; the finally restores both to
            // the check box's earlier state.
            w.run(() => popup.Checked = p.popup_table_when_action_is_required = false);
            try
            {
                with_table("T80", true, t =>
                {
                    // the main window's handlers, which have no control
                    w.run(() => { box("foldHk").Text = "Ctrl-F7"; call(w.form, "editHotkeyButtons_Click", null, EventArgs.Empty); });
                    var ed = w.run(() => Application.OpenForms.OfType<TNControls.hotkey_buttons.edit_hotkey_buttons_form>().Single());
                    var hk = w.run(() => ed.Controls.OfType<HotkeyTextBox>().Single());
                    // the editor in front keeps its box's focus through the main window's refresh, so the key doesn't act
                    IntPtr h = w.run(() => { TNv1.Win32.SetForegroundWindow(ed.Handle); hk.Controls[0].Focus(); return hk.Controls[0].Handle; });
                    // The wait covers the main window's periodic refresh, which must not move the
                    // focus away from the editor's box.
                    w.wait(1500);
                    Assert.False(press(h, Keys.ControlKey, Keys.F7));
                    w.run(() =>
                    {
                        hk.Text = "Ctrl-F7";   // as the box takes the key
                        // Add puts the box's hotkey into the editor's list, and OK saves that list
                        // to "default.hotkey_buttons" and hides the editor.
                        foreach (var b in ed.Controls.OfType<Button>()) if (b.Text == "Add" || b.Text == "OK") b.PerformClick();
                    });
                    Assert.Equal("Ctrl-F7", new TNCommon.settings_file(Path.Combine(w.dir, "settings.txt")).get("default.hotkey_buttons", ""));
                    Assert.False(ed.Visible);
                    Assert.DoesNotContain("fold", table_log(t));
                    // Escape (Cancel) closes the editor without saving
                    w.run(() =>
                    {
                        call(w.form, "editHotkeyButtons_Click", null, EventArgs.Empty);
                        ed = Application.OpenForms.OfType<TNControls.hotkey_buttons.edit_hotkey_buttons_form>().Single();
                        ed.Controls.OfType<HotkeyTextBox>().Single().Text = "Ctrl-F6";
                        ed.Controls.OfType<Button>().Single(b => b.Text == "Add").PerformClick();
                        ed.Controls.OfType<ListBox>().Single().Focus();
                        // Escape is fed through ProcessDialogKey on the editor while its list has
                        // focus; the editor hides, and the Ctrl-F6 added in this session is not
                        // saved.
                        call(ed, "ProcessDialogKey", Keys.Escape);
                    });
                    Assert.False(ed.Visible);
                    Assert.Equal("Ctrl-F7", meldeno.Program.sett.get("default.hotkey_buttons", ""));
                    // a click on the button acts only with the licence filter open
                    Action click = () => w.run(() => TNControls.hotkey_buttons.hotkey_buttons_form.inst.Controls[0].Controls.OfType<Button>().Single().PerformClick());
                    w.run(() => call(w.form, "hotkeyButtons_Click", null, EventArgs.Empty));
                    // The button's click reads the live licence filter, so closing it without
                    // re-registering anything is enough to stop the action.
                    TNCommon.tn_settings.inst.license_filter.allow_hotkeys = false;
                    click();
                    Thread.Sleep(500);
                    Assert.DoesNotContain("fold", table_log(t));
                    TNCommon.tn_settings.inst.license_filter.allow_hotkeys = true;
                    click();
                    Assert.True(until(() => table_log(t).Contains("fold")));
                    w.run(() => TNControls.hotkey_buttons.hotkey_buttons_form.inst.Hide());
                });
            }
            finally { w.run(() => popup.Checked = p.popup_table_when_action_is_required = was); }
        }
    }
}
