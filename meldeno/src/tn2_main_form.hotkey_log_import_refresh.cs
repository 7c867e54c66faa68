using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TNCommon;
using TNHotkeys;
using TNInit;
using TNTables;
using TNTests;
using TNv1;
using Point = System.Drawing.Point;
using TNLayout;
using TNControls;
using TNv2Common;
using meldeno.v2;
using TNUnfuscated;

namespace meldeno
{
    partial class tn2_main_form
    {
        bool check_last_hotkey()
        {
            // Returns false when no hotkey is pending, so nothing is logged or synced.
            hotkey_to_action.action_details last = process_hotkey.inst.check_last_hotkey();
            if (last == null) return false;

            var table = process_hotkey.inst.action_to_table(last);
            if (last.hk.scroll_wheel == 0) // no need to show scrolling actions (they are double)
                log_action(last, table);

            if (last.action == hotkey_to_action.type.toggle_hotkeys)
            {
                hkPage.hotkeysOn.Text = all_hotkeys.inst.global_on ? "HOTKEYS ON" : "HOTKEYS OFF";
                hkPage.hotkeysOn.BackColor = all_hotkeys.inst.global_on ? Color.Lime : Color.Red;
            }

            // Hotkeys can change the layout or the tourney break state without the UI. The
            // controls are re-read from settings so they show the new value.
            switch (last.action)
            {
                case hotkey_to_action.type.layout_stack: tableLayout.SelectedIndex = (int)tn_settings.inst.tbl_layout; break;
                case hotkey_to_action.type.layout_cascade: tableLayout.SelectedIndex = (int)tn_settings.inst.tbl_layout; break;
                case hotkey_to_action.type.layout_tile: tableLayout.SelectedIndex = (int)tn_settings.inst.tbl_layout; break;
                case hotkey_to_action.type.layout_sat: tableLayout.SelectedIndex = (int)tn_settings.inst.tbl_layout; break;
                case hotkey_to_action.type.layout_layers: tableLayout.SelectedIndex = (int)tn_settings.inst.tbl_layout; break;
                case hotkey_to_action.type.layout_custom: tableLayout.SelectedIndex = (int)tn_settings.inst.tbl_layout; break;
                case hotkey_to_action.type.toggle_tourney_break: tourneyOnBreak.Checked = tn_settings.inst.annoyances.tourney.on_break; break;
            }

            return true;
        }

        void log_action(hotkey_to_action.action_details last, poker_table table)
        {
            if (last.action == hotkey_to_action.type.hotkey_conflict ||
                last.action == hotkey_to_action.type.none)
                return;

            // Removes the oldest entries until there are at most MAX_LOG_ENTRIES, then one is
            // added. The list can therefore hold MAX_LOG_ENTRIES + 1 rows.
            while (log.Items.Count > MAX_LOG_ENTRIES)
                log.Items.RemoveAt(0);

            var t = DateTime.Now;
            // "hh" gives the hour on a 12-hour clock and "ff" gives hundredths of a second, for
            // example 03:07:09.42.
            string time = t.ToString("hh:mm:ss.ff");

            string action;
            if (last.action == hotkey_to_action.type.set_bet)
            {
                action = "setting bet (with filter) ... ";

                // With exactly one bet detail its own text is shown. With zero details, or with
                // several that are picked by filter, the generic text stays.
                if (last.bet_details.Count == 1)
                    action = last.bet_details[0].Item1.friendly_string;
            }
            else
            {
                action = hotkey_to_action.type_to_friendly_str(last.action);
            }

            // Actions with no table are logged with an empty table column.
            log.Items.Add(new ListViewItem(new string[] { time, last.hk.friendly_string, action, table != null ? table.name() : "" }));

            if (tabs.SelectedIndex == (int)main_menu.logs) // scroll down if we 're on the logs tab
                log.EnsureVisible(log.Items.Count - 1);
        }

        /// <summary>
        /// The action type is treated as a bit mask. Each used action bound to this hotkey text has
        /// its bit cleared. Bet is left alone because its binding is kept separately from the
        /// default ones.
        /// </summary>
        void remove_hotkey(string hotkey)
        {
            List<Tuple<hotkey, hotkey_to_action.type, string>> keys = hotkey_to_action.inst.friendly_used_hotkeys();
            foreach (var key in keys)
            {
                if ((key.Item1.friendly_string == hotkey) && (key.Item2 != hotkey_to_action.type.set_bet)) // bet has different from default
                    hotkey_to_action.inst.remove_hotkey(key.Item2);
            }

            hks.remove_hotkey(hotkey);
        }

        #region v1 hotkeys loading
        /// <summary>
        /// Any earlier binding of this key is removed first. A key text with both parentheses is
        /// only unbound and never stored.
        /// </summary>
        public void set_v1_hotkey(hotkey_to_action.type type, string hotkey)
        {
            if (hotkey != "") remove_hotkey(hotkey);
            if (hotkey.Contains("(") && hotkey.Contains(")")) return;

            string suffix = "";
            // These suffixes are the stored setting names and must stay as they are. Several
            // differ from the type name, for example close_current_table becomes "close_table" and
            // join_waiting_list becomes "join_waitinglist". A type not listed leaves suffix empty,
            // so the value is written under the bare prefix.
            switch (type)
            {
                case hotkey_to_action.type.bet: suffix += "bet"; break;
                case hotkey_to_action.type.cc: suffix += "cc"; break;
                case hotkey_to_action.type.fold: suffix += "fold"; break;
                case hotkey_to_action.type.all_in: suffix += "all_in"; break;
                case hotkey_to_action.type.all_in_click_bet: suffix += "all_in_click_bet"; break;
                case hotkey_to_action.type.inc_bet: suffix += "inc_bet"; break;
                case hotkey_to_action.type.dec_bet: suffix += "dec_bet"; break;
                case hotkey_to_action.type.aa_call: suffix += "aa_call"; break;
                case hotkey_to_action.type.aa_call_any: suffix += "aa_call_any"; break;
                case hotkey_to_action.type.aa_check_fold: suffix += "aa_check_fold"; break;
                case hotkey_to_action.type.aa_fold_any: suffix += "aa_fold_any"; break;
                case hotkey_to_action.type.aa_raise: suffix += "aa_raise"; break;
                case hotkey_to_action.type.aa_raise_any: suffix += "aa_raise_any"; break;
                case hotkey_to_action.type.cycle_fil: suffix += "cycle_fil"; break;
                case hotkey_to_action.type.cycle_backward: suffix += "cycle_backward"; break;
                case hotkey_to_action.type.cycle_forward: suffix += "cycle_forward"; break;
                case hotkey_to_action.type.sitout_next_hand_target_table: suffix += "sitout_next_hand_target_table"; break;
                case hotkey_to_action.type.sitout_next_hand_all_tables: suffix += "sitout_next_hand_all_tables"; break;
                case hotkey_to_action.type.sitout_next_bb_target_table: suffix += "sitout_next_bb_target_table"; break;
                case hotkey_to_action.type.sitout_next_bb_all_tables: suffix += "sitout_next_bb_all_tables"; break;
                case hotkey_to_action.type.close_all_tables: suffix += "close_all_tables"; break;
                case hotkey_to_action.type.close_table: suffix += "close_table"; break;
                case hotkey_to_action.type.toggle_tourney_break: suffix += "toggle_tourney_break"; break;
                case hotkey_to_action.type.toggle_hotkeys: suffix += "toggle_hotkeys"; break;
                case hotkey_to_action.type.post_blind: suffix += "post_blind"; break;
                case hotkey_to_action.type.left_button: suffix += "left_button"; break; // not really needed
                case hotkey_to_action.type.middle_button: suffix += "middle_button"; break; // not really needed
                case hotkey_to_action.type.right_button: suffix += "right_button"; break; // not really needed
                case hotkey_to_action.type.layout_tile: suffix += "layout_tile"; break;
                case hotkey_to_action.type.layout_cascade: suffix += "layout_cascade"; break;
                case hotkey_to_action.type.layout_stack: suffix += "layout_stack"; break;
                case hotkey_to_action.type.set_table_aside1: suffix += "set_table_aside1"; break;
                case hotkey_to_action.type.set_table_aside2: suffix += "set_table_aside2"; break;
                case hotkey_to_action.type.set_table_aside3: suffix += "set_table_aside3"; break;
                case hotkey_to_action.type.set_table_aside4: suffix += "set_table_aside4"; break;
                case hotkey_to_action.type.report_problem: suffix += "problem"; break;
                case hotkey_to_action.type.reapply_layout: suffix += "reapply_layout"; break;
                case hotkey_to_action.type.register_tourney: suffix += "register_tourney"; break;
                case hotkey_to_action.type.join_waitinglist: suffix += "join_waitinglist"; break;
                case hotkey_to_action.type.open_replayer: suffix += "open_replayer"; break;
                case hotkey_to_action.type.show_lobby: suffix += "show_lobby"; break;
            }

            sett.set(prefix + suffix, hotkey);

        }

        public void clear_sng_sensei()
        {
            sng.clear();
        }

        public void add_v1_sng_searcher(string name, string search_string, int target_no,int max_per_cycle, int secs_between_cycles, List<bool> checks, List<string> edits)
        {
            sng.add_v1_sng_searcher(name, search_string, target_no, max_per_cycle, secs_between_cycles, checks, edits);
        }
        /// <summary>
        /// Preflop is a big blind plus per-limper formula unless pf is greater than 0, in which
        /// case it is pf as a percent. The other streets are always percentages.
        /// </summary>
        public void add_v1_preset(double pf_bb, double pf_bb_per_limper, int pf, int pf3bet, int flop, int turn, int river)
        {
            TNInit.set_bet.item item;

            string pf_str = TNCommon.util.format_number(pf_bb) + " * bb + " + TNCommon.util.format_number(pf_bb_per_limper) + " * limpers";
            if (pf > 0) pf_str = TNCommon.util.format_number(pf) + "%";

            item = new set_bet.item { 
                is_preset = true,
                hotkey = "DEFAULT", 
                preflop = pf_str,
                preflop3bet = TNCommon.util.format_number(pf3bet) + "%",
                flop = TNCommon.util.format_number(flop) + "%", 
                turn = TNCommon.util.format_number(turn) + "%", 
                river = TNCommon.util.format_number(river) + "%", 
                filter = "" 
            };

            hks.import_v1_item(item);
        }
        /// <summary>
        /// click_bet is stored as the text "True" or "False", not as a bool.
        /// </summary>
        public void add_v1_pot_bet(string hk, int pf, int flop, int turn, int river, bool auto_click)
        {
            var item = new set_bet.item
            {
                preflop = TNCommon.util.format_number(pf) + "%",
                flop = TNCommon.util.format_number(flop) + "%",
                turn = TNCommon.util.format_number(turn) + "%",
                river = TNCommon.util.format_number(river) + "%",
                filter = "",
                hotkey = hk,
                click_bet = auto_click ? "True" : "False"
            };

            hks.import_v1_item(item);
        }
        /// <summary>
        /// Only preflop is set. The other streets keep the item's defaults.
        /// </summary>
        public void add_v1_limper_bet(string hk, double pf_bb, double pf_bb_per_limper, bool auto_click)
        {
            string preflop = TNCommon.util.format_number(pf_bb) +" * bb + " +
                                TNCommon.util.format_number(pf_bb_per_limper) + " * limpers";
            var item = new set_bet.item
            {
                preflop = preflop,
                filter = "",
                hotkey = hk,
                click_bet = auto_click ? "True" : "False"
            };

            hks.import_v1_item(item);
        }
        /// <summary>
        /// The same fixed big-blind expression is used on every street.
        /// </summary>
        public void add_v1_bb_bet(string hk, double bb, bool auto_click)
        {
            string preflop = TNCommon.util.format_number(bb) + " * bb ";
            var item = new set_bet.item
            {
                preflop = preflop,
                flop = preflop, 
                turn = preflop, 
                river = preflop, 
                filter = "",
                hotkey = hk,
                click_bet = auto_click ? "True" : "False"
            };

            hks.import_v1_item(item);
        }
        #endregion

        /// <summary>
        /// The live settings go to the controls first, then saving writes back whatever the controls
        /// hold. The hotkey settings are then persisted on their own.
        /// </summary>
        public void settings_to_ui()
        {
            logger.Debug("[sett] settings to ui");
            load_save(TNControls.ls_util.load_save_direction.to_ctrl);
            load_save(TNControls.ls_util.load_save_direction.save);

            sett.save();
        }

        void update_ui()
        {
            var settings = tn_settings.inst;

            targetTableColor.Enabled = settings.frame.target_enabled;
            manualTableColor.Enabled = settings.frame.manual_enabled;
            needsAttentionColor.Enabled = settings.frame.needs_attention_enabled;
            firstInLineColor.Enabled = settings.frame.first_in_line_enabled;

            hkPage.psAutoMoveMouseShowWarning.Enabled = !hkPage.psAutoMoveMouseAwayFromBorder.Checked;

            groupLayout.Enabled = settings.use_aero;
            // This can only turn the group off. Nothing here turns it back on.
            groupPopup.Enabled = groupPopup.Enabled && settings.use_aero;

            // Without aero the popup option is forced off, and the checkbox state is then copied
            // into settings.
            if (!settings.use_aero) popupTableWheneverActionIsRequired.Checked = false;
            settings.popup.ui_popup_table_when_action_is_required = popupTableWheneverActionIsRequired.Checked;

            // This runs only when the checkbox changes. Turning it on re-enables the popup option,
            // clears its forced-off flag and asks every table to apply the change.
            if (settings.popup.auto_uncheck_popup_table_when_action_is_required_in_poker_clients != autoUncheckPopupActiveTable.Checked)
            {
                settings.popup.auto_uncheck_popup_table_when_action_is_required_in_poker_clients = autoUncheckPopupActiveTable.Checked;
                if (settings.popup.auto_uncheck_popup_table_when_action_is_required_in_poker_clients)
                {
                    popupTableWheneverActionIsRequired.Text = "Popup table whenever action is required";
                    popupTableWheneverActionIsRequired.Enabled = true;

                    TNCommon.tn_settings.inst.popup.force_popup_table_when_action_is_required_off = false;
                    TNTables.all_tables.inst.handle_auto_uncheck_popup_table_at_poker_sites();
                }
            }
            autoUncheckPopupActiveTable.Enabled = popupTableWheneverActionIsRequired.Checked;
            popupsNeedAction.Enabled = popupTableWheneverActionIsRequired.Checked;
            centerPopups.Enabled = popupTableWheneverActionIsRequired.Checked;
            eatEnter.Enabled = popupTableWheneverActionIsRequired.Checked;
            stealFocusFromOtherApps.Enabled = popupTableWheneverActionIsRequired.Checked;
            manualTable.Enabled = popupTableWheneverActionIsRequired.Checked;

            settings.popup.steal_focus_when_hovering_table = stealFocusWhenHoveringTable.Checked;
            // The notice is added only when the setting turns on, and only while target_is_tif is
            // set.
            if (settings.eat_mouse_hotkeys != eatMouseHotkeys.Checked)
            {
                settings.eat_mouse_hotkeys = eatMouseHotkeys.Checked;
                if (settings.eat_mouse_hotkeys && TNCommon.tn_settings.inst.target_is_tif)
                {
                    ui_notifications.inst.add(ui_notifications.type.eat_mouse_hotkeys,
                        "Eat Mouse Hotkeys is ON. Note that when you press a mouse hotkey now, it will not activate any table. " +
                        "The table needs to be active when you press the mouse hotkey.\r\n\r\n" +
                        (settings.popup.steal_focus_when_hovering_table ?
                        "Since you have 'If mouse is hovering a table, steal focus (and activate the Target Table)' checked, all you need to do is " +
                        "hover a table in order to activate the Target table." :
                        "We recommend you select Table Control >> Cycling >> 'If mouse is hovering a table, " +
                        "steal focus (and activate the Target Table)'. Then, all you need to do is hover a table in order to activate the Target table."),
                        null);
                }
            }
            all_hotkeys.inst.capture_mouse_events = settings.eat_mouse_hotkeys;

            tumMoveMouseToFIL.Enabled = settings.popup.popup_table_when_action_is_required;

            // This is a one-shot request. The flag is cleared before the loop, so each request
            // redoes auto-rebuy once on every table.
            if (needs_redo_auto_rebuy)
            {
                needs_redo_auto_rebuy = false;
                foreach (var table in TNTables.all_tables.inst.tables_copy)
                    table.redo_auto_rebuy();
            }

            // With a tum target and the tum layout, bringing tum to the foreground is forced on
            // and locked.
            bringTUMtoFg.Enabled = !TNCommon.tn_settings.inst.target_is_tum || TNCommon.tn_settings.inst.tbl_layout != layout.tum;
            if (TNCommon.tn_settings.inst.target_is_tum && TNCommon.tn_settings.inst.tbl_layout == layout.tum) bringTUMtoFg.Checked = true;

            // OSD
            osdBB.Visible = osdShowBBCash.Checked || osdShowBBTourney.Checked;
            osdM.Visible = osdShowMTourney.Checked;
            osdTableNumber.Visible = osdShowTableNumber.Checked;
            osdWaitingSecs.Visible = osdShowSecsWeNeedToAct.Checked;
            osdNilNumber.Visible = osdShowNILNumber.Checked;
            osdTableCount.Visible = osdShowHowManyTablesAreWaiting.Checked;
            osdLimperInfo.Visible = osdShowLimperInfo.Checked;
            osdStreet.Visible = osdShowStreet.Checked;
            osdOpenTablesCount.Visible = osdShowOpenTablesCount.Checked;
            osdSeatedTablesCount.Visible = osdShowSeatedTableCount.Checked;
            osdActionsPerMin.Visible = osdShowActionsPerMin.Checked;

            // sng starter
            sngStarter.registerIfLeastTxt.Enabled = sngStarter.registerIfLeast.Checked;
            sngStarter.registerIfLeastCol.Enabled = sngStarter.registerIfLeast.Checked;
            sngStarter.dontRegisterIfLeastTxt.Enabled = sngStarter.dontRegisterIfLeast.Checked;
            sngStarter.dontRegisterIfLeastCol.Enabled = sngStarter.dontRegisterIfLeast.Checked;

            //tournament
            tourneyAutoCloseFinishedChk.Checked = tourneyAutoCloseFinished.Text != "0";

            // rounding
            roundBets.Enabled = roundBetsChk.Checked;
            roundBetsType.Enabled = roundBetsChk.Checked;

            // The global flags are written before the hotkeys are refreshed, so the refresh reads
            // the new values.
            sett.set(prefix + "cycle_forward.is_global", cycleForwardGlobal.Checked ? "1" : "0");
            sett.set(prefix + "cycle_backward.is_global", cycleBackwardGlobal.Checked ? "1" : "0");
            sett.set(prefix + "cycle_nil.is_global", cycleNextInLineGlobal.Checked ? "1" : "0");
            sett.set(prefix + "cycle_pil.is_global", cyclePrevInLineGlobal.Checked ? "1" : "0");
            sett.set(prefix + "cycle_to_table_with_popup.is_global", cycleToTableWithPopupGlobal.Checked ? "1" : "0");

            load_hotkey.inst.refresh_global_status_for_hotkeys();
            load_hotkey.inst.update_eat_enter();
        }

        void on_layout_change()
        {
            tableLayout.SelectedIndex = (int)tn_settings.inst.tbl_layout;

            // The detail page indexes do not follow the enum order: stack is 1 and cascade is 2.
            // Layouts not listed leave the current page unchanged.
            switch (tn_settings.inst.tbl_layout)
            {
                case layout.none: layoutDetails.SelectedIndex = 0; break;
                case layout.cascade: layoutDetails.SelectedIndex = 2; break;
                case layout.stack: layoutDetails.SelectedIndex = 1; break;
                case layout.tile_1v1:
                    layoutDetails.SelectedIndex = 3;
                    // With a tum target, tile_1v1 forces this option on and locks it.
                    if (tn_settings.inst.target_is_tum)
                    {
                        unforceTargetWhenMoveMouseAway.Checked = true;
                        unforceTargetWhenMoveMouseAway.Enabled = false;
                    }
                    break;
            }
        }

        #region tour V2 related
        /// <summary>
        /// Refresh is paused and all hotkeys are turned off while the wizard is open. Both are
        /// restored to their earlier state afterwards.
        /// </summary>
        public void show_setup()
        {
            pause_refresh(true);
            bool hotkeys_on = all_hotkeys.inst.global_on;
            all_hotkeys.inst.global_on = false;

            SetupWizard wizard = Program.wizard = Program.wizard ?? new SetupWizard();
            wizard.update_login_info();
            wizard.show();

            setup_complete = wizard.setup_complete;

            all_hotkeys.inst.global_on = hotkeys_on;
            pause_refresh(false);

            // A missing "first_time" setting counts as first time. Stats are sent only when this
            // is the first time and setup has finished.
            bool first_time = int.Parse(sett.get("first_time", "1")) != 0;
            if (first_time && setup_complete)
                init.send_stats();

            // we always want to check these as new hotkeys/layouts/sites might have been added at some point
            if (!themes.all_themes_ok()) set_cur_menu((int)main_menu.setup);
        }

        private void menu_hotkeys_Click(object sender, EventArgs e)
        {
            set_cur_menu((int)main_menu.hotkeys);
        }

        private void menu_presets_Click(object sender, EventArgs e)
        {
            set_cur_menu((int)main_menu.presets);
        }

        private void tableControl_Click(object sender, EventArgs e)
        {
            set_cur_menu((int)main_menu.table_control);
        }

        private void menu_annoyances_Click(object sender, EventArgs e)
        {
            set_cur_menu((int)main_menu.annoyances);
        }

        private void menu_display_Click(object sender, EventArgs e)
        {
            set_cur_menu((int)main_menu.display);
        }

        private void menu_sng_sensei_Click(object sender, EventArgs e)
        {
            set_cur_menu((int)main_menu.sng_sensei);
        }

        private void menu_setup_Click(object sender, EventArgs e)
        {
            set_cur_menu((int)main_menu.setup);
        }

        private void menu_logs_Click(object sender, EventArgs e)
        {
            set_cur_menu((int)main_menu.logs);
        }

        private void menu_updates_Click(object sender, EventArgs e)
        {
            set_cur_menu((int)main_menu.help);

            // Opening the updates page swaps the menu images for the help images.
            menu_updates.normal_image = Properties.Resources.menu_help;
            menu_updates.hover_image = menu_updates.selected_image = Properties.Resources.menu_help_hover;
        }

        private void menu_hotkeys_table_cycling_and_layout_Click_1(object sender, EventArgs e)
        {
            set_cur_hotkeys_menu(0);
        }

        private void menu_hotkeys_table_layout_Click_1(object sender, EventArgs e)
        {
            set_cur_hotkeys_menu(2);
        }

        private void menu_hotkeys_table_aside_Click_1(object sender, EventArgs e)
        {
            set_cur_hotkeys_menu(1);
        }

        private void menu_ninja_vision_Click(object sender, EventArgs e)
        {
            set_cur_hotkeys_menu(3);
        }

        private void menu_hotkeys_betting_Click(object sender, EventArgs e)
        {
            set_cur_hotkeys_menu(0);
        }

        private void menu_hotkeys_street_betting_Click(object sender, EventArgs e)
        {
            set_cur_menu((int)main_menu.presets);
        }

        private void menu_hotkeys_table_cycling_Click(object sender, EventArgs e)
        {
            set_cur_hotkeys_menu(2);
        }

        private void menu_hotkeys_table_cycling_and_layout_Click(object sender, EventArgs e)
        {
            set_cur_hotkeys_menu(3);
        }

        private void menu_hotkeys_table_layout_Click(object sender, EventArgs e)
        {
            set_cur_hotkeys_menu(4);
        }

        private void menu_hotkeys_other_helpers_Click(object sender, EventArgs e)
        {
            set_cur_hotkeys_menu(4);
        }

        private void menu_hotkeys_table_aside_Click(object sender, EventArgs e)
        {
            set_cur_hotkeys_menu(5);
        }

        private void menu_hotkeys_annoyances_Click(object sender, EventArgs e)
        {
            set_cur_hotkeys_menu(6);
        }

        private void menu_hotkeys_beta_Click(object sender, EventArgs e)
        {
            set_cur_hotkeys_menu(7);
        }

        private void menu_hotkeys_sites_Click(object sender, EventArgs e)
        {
            set_cur_hotkeys_menu(8);
        }

        private void menu_hotkeys_advanced_Click(object sender, EventArgs e)
        {
            set_cur_hotkeys_menu(9);
        }
        #endregion

        #region v2 related

        /// <summary>
        /// Moves the control up by the height of its tab header so the tab labels are out of view.
        /// The height grows by the same amount 100 ms later. For example, a page that starts 22 px
        /// below the control gives Top -= 22 and then Height += 22.
        /// </summary>
        void hide_tabs(TabControl tab)
        {
            Point pointtabControlOnScreen = tab.PointToScreen(new Point(0, 0));
            int yOfTabControl = pointtabControlOnScreen.Y;

            Point pointTabPageOnScreen = tab.TabPages[0].PointToScreen(new Point(0, 0));
            int yOfPageLabel = pointTabPageOnScreen.Y;
            int extra = yOfPageLabel - yOfTabControl;
            tab.Top -= extra;

            TNCommon.util.postpone(() => { tab.Height += extra; }, 100);
        }
        private void toggleSitoutNextBB_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads the flag while holding a lock on the form.
        /// </summary>
        public bool inside_refresh()
        {
            lock (this)
            {
                return inside_refresh_;
            }
        }

        /// <summary>
        /// Guards against a tick that arrives while an earlier refresh is still running. The flag
        /// is cleared in finally, so a throwing refresh does not block later ticks. Exceptions are
        /// logged and never reach the timer.
        /// </summary>
        private void refreshTimer_Tick(object sender, EventArgs e)
        {
            if (in_constructor) return;

            if (inside_refresh_)
            {
                logger.Info("already in refresh_timer");
                return;
            }

            using (new profile_time_ms("refresh_timer"))
            {
                try
                {
                    inside_refresh_ = true;
                    on_refresh();
                }
                catch (Exception exc)
                {
                    all_tables.inst.log_exception(exc);
                }
                finally
                {
                    inside_refresh_ = false;
                }

            }

        }

        private void refresh_table_state()
        {
            TNv1.PokerStars.SNGOpener_v2.last_action_time = all_hotkeys.inst.last_action_time;
            spin_opener.inst.last_action_time = all_hotkeys.inst.last_action_time;
            // The last action time is copied to the tournament openers before the tables refresh,
            // so they see the current value on this tick.
            remove_focus_from_hotkey_if_non_active();

            all_tables.inst.refresh();
            TNLayout.popup_active_table.inst.check_manually_clicked_table();
            trayNotifier.Icon = TNInit.init_ui.current_logo;
            trayNotifier.Text = "MeldeNo - " + (all_hotkeys.inst.global_on ?
                                                   (all_hotkeys.inst.enable_hotkeys ? "All Hotkeys are working" : "Only Global Hotkeys are working") :
                                                   "None of the Hotkeys are working");

            check_last_cycle_hotkey();

            all_tables.inst.refresh_after_recomputed_tables();

            // The hotkey target is computed after the tables are recomputed and before the layout
            // and frame colour use it.
            TNLayout.popup_active_table.inst.compute_hotkey_target();
            process_layout.inst.update_current_table_layout();

            TNLayout.popup_active_table.inst.refresh_table_color();

            TNTables.vision.inst.refresh();
            scrape_table_cache.inst.refresh_current_hotkey_target();
            // Captured after the hotkey target cache is refreshed but before the timeouts run. If
            // a timeout moves the target table, the cache is refreshed a second time below.
            poker_table old_target = all_tables.inst.target_table;

            callback_on_timeout_handler.inst.call_timeouts();

            if (old_target != all_tables.inst.target_table)
            {
                logger.Debug("[hk] target table changed");
                scrape_table_cache.inst.refresh_current_hotkey_target();
            }

            process_hotkey.inst.apply_preset_bets();
            
            update_ui_notifications();

            // The window is restored to Normal before it is hidden, so showing it again from the
            // tray does not bring it back minimised.
            if (minimizeToSysTray.Checked && this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
                this.Visible = false;
            }

            check_on_tourney_break();
            // While a bet is being entered, the idle flag keeps its previous value.
            if (all_tables.inst.in_bet_process()) return;

            // Idle means no hotkey action within max_idle_secs. For example, with a last action at
            // 12:00:00 and 300 seconds, is_idle turns true after 12:05:00.
            tn_settings.inst.is_idle = all_hotkeys.inst.last_action_time.AddSeconds(tn_settings.inst.max_idle_secs) < DateTime.Now;
        }
        #endregion

        /// <summary>
        /// The result of check_last_hotkey is discarded here.
        /// </summary>
        void process_last_hotkey()
        {
            check_last_hotkey();
        }

    }
}
