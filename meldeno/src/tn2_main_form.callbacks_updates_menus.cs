/*
 * Holds the main form's reactions to a version upgrade, to settings changes, to menu clicks and to
 * queued notifications. on_update rewrites stored settings according to the previous version
 * string it is given. Most setting-change handlers do nothing while in_constructor is set, so
 * values loaded while the form is being built raise no dialogs or refreshes. check_needs_update
 * reads the live and beta update feeds, appends newer versions to the window title and calls
 * get_latest_version when one applies. update_ui_notifications moves queued notifications into the
 * log box, the tray balloon and the help menu icon. fill_hotkey_to_controls fills
 * hotkey_to_control_ before the hotkey loader reads it.
 */
using System;
using TNCommon;
using System.Windows.Forms;
using System.Linq;
using TNHotkeys;
using System.Drawing;

namespace meldeno
{
    public partial class tn2_main_form : Form
    {

        #region Update

        /// <summary>
        /// Moves stored settings forward from old_ver, which is empty when there was no previous
        /// version. Each block is keyed to a version range and is independent of the others, so the
        /// blocks can run in any order.
        /// </summary>
        void on_update(string old_ver)
        {
            logger.Info("Updated to " + version() + " (old=" + old_ver + ")");
            // For the listed versions, a colour setting holding either of the two old values is
            // replaced by a fixed new value. Settings holding any other value keep it.
            if (version() == "2.2.61.0" || old_ver == "2.2.256.0" || old_ver == "2.2.262.0" || old_ver == "2.3.3.0") {
                if (sett.get(prefix + "osd_color", "") == "E8E8E8" || sett.get(prefix + "osd_color", "") == "D3D3D3" ) {
                    sett.set(prefix + "osd_color", "FF0000");
                }
                if (sett.get(prefix + "target_table_color", "") == "E8E8E8" || sett.get(prefix + "target_table_color", "") == "D3D3D3" ) {
                    sett.set(prefix + "target_table_color", "FF0000");
                }
                if (sett.get(prefix + "needs_attention_color", "") == "E8E8E8" || sett.get(prefix + "needs_attention_color", "") == "D3D3D3" ) {
                    sett.set(prefix + "needs_attention_color", "00FF00");
                }
                if (sett.get(prefix + "first_in_line_color", "") == "E8E8E8" || sett.get(prefix + "first_in_line_color", "") == "D3D3D3" ) {
                    sett.set(prefix + "first_in_line_color", "FFFF00");
                }
                if (sett.get(prefix + "manual_color", "") == "E8E8E8" || sett.get(prefix + "manual_color", "") == "D3D3D3") {
                    sett.set(prefix + "manual_color", "A9A9A9");
                }
            }
            var new_user = old_ver == "";
            if (new_user) {
                old_ver = "1.0.0.0";
            }
            var old_version = new Version(old_ver);
            if (old_version < new Version("2.2.247.0")) {
                // The "0" defaults make a missing key read as zero. The percent value wins over
                // the big-blind value: pct 50 with bb 20 stores type 1, and pct 0 with bb 20
                // stores type 2.
                int pp_pct = int.Parse(sett.get("default.buying_percent_of_max_txt", "0"));
                int pp_bb = int.Parse(sett.get("default.buyin_no_off_bb_txt", "0"));
                if (pp_pct > 0) {
                    sett.set("default.auto_buyin_type", "1"); // pct
                } else if (pp_bb > 0) {
                    sett.set("default.auto_buyin_type", "2"); // bb
                }
                else {
                    sett.set("default.auto_buyin_type", "0"); // none
                }
            }

            if (old_version == new Version("2.5.56.0")) {
                sett.set("default.ps_use_pot_rects", "Use Old Pot Rectangles");
            }

            if (old_version < new Version("2.5.80.0")) {
                sett.set(prefix + "ft_use_glyphs", "1");
            }

            if (old_version < new Version("2.3.65.0")) {
                // Each of the ten per-slot flags is read first. A slot whose flag is "1" gets its
                // type set to "No Snap Back". The old flag keys are left as they are.
                var no_snap1 = sett.get(prefix + "sta_no_snap_back1", "0") == "1";
                var no_snap2 = sett.get(prefix + "sta_no_snap_back2", "0") == "1";
                var no_snap3 = sett.get(prefix + "sta_no_snap_back3", "0") == "1";
                var no_snap4 = sett.get(prefix + "sta_no_snap_back4", "0") == "1";
                var no_snap5 = sett.get(prefix + "sta_no_snap_back5", "0") == "1";
                var no_snap6 = sett.get(prefix + "sta_no_snap_back6", "0") == "1";
                var no_snap7 = sett.get(prefix + "sta_no_snap_back7", "0") == "1";
                var no_snap8 = sett.get(prefix + "sta_no_snap_back8", "0") == "1";
                var no_snap9 = sett.get(prefix + "sta_no_snap_back9", "0") == "1";
                var no_snap10 = sett.get(prefix + "sta_no_snap_back10", "0") == "1";
                if (no_snap1) {
                    sett.set(prefix + "sta_type1", "No Snap Back");
                }
                if (no_snap2) {
                    sett.set(prefix + "sta_type2", "No Snap Back");
                }
                if (no_snap3) {
                    sett.set(prefix + "sta_type3", "No Snap Back");
                }
                if (no_snap4) {
                    sett.set(prefix + "sta_type4", "No Snap Back");
                }
                if (no_snap5) {
                    sett.set(prefix + "sta_type5", "No Snap Back");
                }
                if (no_snap6) {
                    sett.set(prefix + "sta_type6", "No Snap Back");
                }
                if (no_snap7) {
                    sett.set(prefix + "sta_type7", "No Snap Back");
                }
                if (no_snap8) {
                    sett.set(prefix + "sta_type8", "No Snap Back");
                }
                if (no_snap9) {
                    sett.set(prefix + "sta_type9", "No Snap Back");
                }
                if (no_snap10) {
                    sett.set(prefix + "sta_type10", "No Snap Back");
                }
            }

            // The first-time marker defaults to "1", so this block runs until the marker is
            // written as "0" at its end.
            var first_time = int.Parse(sett.get("default.allow_send_profiling_stats_first_time", "1")) == 1;
            if (first_time) {
                sett.set("default.allow_send_profiling_stats", new_user ? "1" : "0"); // if bogus first version - opt in, otherwise opt out
                if (!new_user && sett.get("default.want_beta", "") == "1"){ // if new user or not beta - don't ask
                    // This dialog is shown only to existing users whose want_beta setting is "1".
                    // Answering Yes turns sending on; any other answer keeps the opt-out written
                    // just above.
                    var allow = MessageBox.Show("Would you like to send Usage Statistics, in order to help TN2 improve user experience?\r\n\r\nTN2 has no way of knowing or recording your private poker data. The data sent will simply be about settings and how the program is running in general, so we can improve the software and better diagnose rare bugs that are difficult to reproduce.", "MeldeNo", MessageBoxButtons.YesNo) == DialogResult.Yes;
                    if (allow) {
                        sett.set("default.allow_send_profiling_stats", "1");
                    }
                }
                // Clearing the marker makes the whole profiling choice happen once. Later upgrades
                // keep whatever value is stored.
                sett.set("default.allow_send_profiling_stats_first_time", "0");
            }
        }

        #endregion

        #region Handlers

        /// <summary>
        /// Only the pause/resume action reaches the starter. Every other action type is ignored
        /// here.
        /// </summary>
        void on_table_action(hotkey_to_action.action_details last, TNTables.poker_table table)
        {
            switch (last.action) {
                case hotkey_to_action.type.toggle_pause_resume_sng:
                    sngSensei.sngStarter.toggle_pause_resume();
                    break;
            }
        }

        void on_save_slots()
        {
            TNLayout.process_layout.inst.save_layout();
        }

        void on_cancel_slots()
        {
            TNLayout.process_layout.inst.cancel_layout();
        }

        /// <summary>
        /// Selects the custom entry in the layout combo first and then forces that layout, so the
        /// combo and the applied layout agree.
        /// </summary>
        void on_slots_custom_use_now()
        {
            tableLayout.SelectedIndex = (int)layout.custom; // custom
            TNLayout.process_layout.inst.force_layout(layout.custom);
        }

        void on_ipoker_work_for_any_skin_change(object o)
        {
            var force = (bool)o;
            // While "work for any skin" is on, glyph scraping is forced on and pushed to its
            // checkbox. The checkbox is disabled so it can't be turned off. Turning the option off
            // enables the checkbox again but leaves use_glyphs as it is.
            if (tn_settings.inst.poker_client.ipoker.work_for_any_skin) {
                tn_settings.inst.poker_client.ipoker.use_glyphs = true;
                TNControls.ls_util.load_save(TNControls.ls_util.load_save_direction.to_ctrl, ref tn_settings.inst.poker_client.ipoker.use_glyphs, ipokerScrapeGlyphs, "ipoker_use_glyphs", false);
            }
            ipokerScrapeGlyphs.Enabled = !tn_settings.inst.poker_client.ipoker.work_for_any_skin;

        }

        /// <summary>
        /// o holds the previous layout as an int. The new value is already in
        /// tn_settings.inst.tbl_layout.
        /// </summary>
        void layout_changed(object o)
        {
            var old_layout = (int)o;
            if (!in_constructor) {
                // If the new layout can't be used, the previous value is restored in both the
                // setting and the combo. The method returns before validation, so validate_layout
                // only ever sees accepted changes.
                if (!TNLayout.process_layout.inst.can_use_layout(tn_settings.inst.tbl_layout)) {
                    tn_settings.inst.tbl_layout = (layout)old_layout;
                    TNControls.ls_util.load_save(TNControls.ls_util.load_save_direction.to_ctrl, ref tn_settings.inst.tbl_layout, "", tableLayout, "table_layout", layout.cascade); // revert
                    return;
                }
                TNLayout.process_layout.inst.validate_layout((layout)old_layout);
            }
        }

        void multi_stack_count_changed(object old_val)
        {
            if (!in_constructor) {
                // A changed stack count clears the default multi-stack slots.
                TNLayout.LayoutUtil.clear_multi_stack_default_slots();
            }
        }

        void fg_on_another_app_changed(object old_val)
        {
            if (!in_constructor && tn_settings.inst.popup.fg_on_other_app == TNCommon.tn_settings.popup_info.fg_on_other_app_type.do_nothing) {
                ui_notifications.inst.add(ui_notifications.type.warning, "You have selected 'Do Nothing'. Please note that when there's another application in foreground, you will not visually see if there is action at tables.");
            }
        }

        void vision_changed(object old_val)
        {
            // Without the licence flag, vision is switched off, both checkboxes are unchecked and
            // disabled, and the menu entry is hidden. The second check below then sees it disabled
            // and is skipped.
            if (tn_settings.inst.vision.enabled && !tn_settings.inst.license_filter.allow_ninja_vision) {
                tn_settings.inst.vision.enabled = false;
                enableNinjaVision.Checked = enableNinjaVisionChk.Checked = false;
                enableNinjaVision.Enabled = enableNinjaVisionChk.Enabled = false;
                menu_ninja_vision.Visible = false;
                ui_notifications.inst.add(ui_notifications.type.warning, "In order to enjoy NinjaVision, please upgrade to the PRO or Standard version.");
            }
            if (tn_settings.inst.vision.enabled && !util.is_debug) {
                // The division turns bytes into whole megabytes. For example, 268435456 / 1048576
                // = 256, which is under 512, so the warning is added. Debug builds skip this
                // check.
                var mb = util.video_ram() / (1024 * 1024);
                if (mb < 512) {
                    ui_notifications.inst.add(ui_notifications.type.warning, "We have determined that your video card has only " + mb + "MB. We suggest a new video card with at least 1GB of RAM in order for NinjaVision to run smoothly.");
                }
            }

            // Called on every change, including during construction and after a forced disable, so
            // the vision module always sees the final state.
            TNTables.vision.inst.on_vision_change();
        }

        void zorder_dedicated_thread_change(object old_val)
        {
            if (!in_constructor) {
                // These dedicated-thread settings are only read at startup, so this handler just
                // tells the user to restart.
                MessageBox.Show("Changes only take effect after restarting TableNinja", "MeldeNo");
            }
        }

        void gamepad_dedicated_thread_change(object old_val)
        {
            if (!in_constructor) {
                MessageBox.Show("Changes only take effect after restarting TableNinja", "MeldeNo");
            }
        }

        void vision_dedicated_thread_change(object old_val)
        {
            if (!in_constructor) {
                MessageBox.Show("Changes only take effect after restarting TableNinja", "MeldeNo");
            }
        }

        void vision_zoom_changed(object old_val)
        {
            // use timer, so that it only refreshes when we stop moving the slider
            if (!in_constructor) {
                // Every slider move queues a one-shot callback for 1500 ms later and stamps the
                // move time. The callbacks are not cancelled; update_vision_zoom drops the ones
                // that are out of date.
                callback_on_timeout_handler.inst.add(callback_on_timeout.once(1500, update_vision_zoom));
                last_vision_zoom_change = DateTime.Now;
            }
        }

        void update_vision_zoom()
        {
            // ignore it if the slider moved since we set the update
            if ((DateTime.Now - last_vision_zoom_change).TotalMilliseconds < 700) {
                return;
            }
            // The slider is disabled and a wait cursor shown while the refresh runs. This stops
            // new moves from stacking up during the refresh.
            this.visionZoom.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            TNTables.vision.inst.refresh_parts_zoom();
            this.Cursor = Cursors.Default;
            visionZoom.Enabled = true;
        }

        void vision_preview_pixels_changed(object old_val)
        {
            if (!in_constructor) {
                // Changing the preview pixel count makes cached previews stale.
                TNTables.vision.inst.clear_preview_cache();
            }
        }

        void show_hud_changed(object old)
        {
            if (!in_constructor) {
                this.Cursor = Cursors.WaitCursor;
                TNTables.vision.inst.refresh_parts_zoom();
                this.Cursor = Cursors.Default;
            }
        }

        void use_arrows_to_navigate_change(object old)
        {
            // Re-registers the vision arrow hotkeys on every change, whether the box was checked
            // or unchecked, so registration follows the checkbox state.
            TNInit.init_ui.register_vision_arrow_hotkeys(visionUseArrows);
        }
        #endregion
        public static string version()
        {
            return TNInit.init_ui.version();
        }

        void update_title()
        {
            string txt;
            // Versions starting with "1.2.3" get a fixed title. check_needs_update uses the same
            // prefix test to skip update checks.
            if (!version().StartsWith("1.2.3")) {
                // The title is built from the store name, product type, version and licence state,
                // with a marker added in debug builds.
                txt = TNInit.init.store_name + "Table Ninja " + TNInit.init.FriendlyProductType + " " + version() + " " + TNInit.init.license_state + (util.is_debug ? " [DEBUG]" : "");
            }
            else {
                txt = "Table Ninja - Profiling Only";
            }
            // The profiling suffix is appended in both branches.
            txt += " " + dottrace_profiling.inst.profiling_suffix;
            this.Text = txt;
        }

        string test_idx_as_string(int i)
        {
            // Gives indexes 0 to 22 a word. Any higher index falls back to its number, so 2 gives
            // "cargo" and 25 gives "25".
            var l = new []{ "alpha", "beta", "cargo", "delta", "endanger", "facsimile", "george", "hell", "kristy", "limo", "money", "never", "octopus", "ping", "quality", "respect", "success", "total", "vanessa", "world", "xilophone", "yes", "zero" };
            if (i < l.Length) {
                return l[i];
            }
            return "" + i;
        }

        void start_test_tables()
        {
            // With n >= 0, n tables open. Each uses the test_table{i} value, or, when that is
            // empty, the index word before the base title. For example, n = 2 and title "T" give
            // "alpha T" and "beta T". With n < 0, only the test_table{i} values are used, and the
            // loop stops at the first empty one.
            var n = int.Parse(sett.get("test_table_count", "-1")); // -1 == disabled, use just test_table, ignore n,  other = multiple tables, idx of z
            var title = sett.get("test_table", "");
            for (int i = 0; i < n || n < 0; i++) {
                var new_title = sett.get("test_table" + i, "");
                if (n >= 0 && new_title == "") {
                    new_title = test_idx_as_string(i) + " " + title;
                }
                if (new_title == "") {
                    break; // end
                }
                new tn2_test_table(new_title).Show();
            }
        }

        void warn_if_aero_too_big()
        {
            var mb = util.aero_mb();
            // The warning is shown once: the flag is set before the notification is added. The
            // alert setting decides whether the notification is a warning or only info.
            if (mb >= TNCommon.tn_settings.inst.warn_me_if_aero_too_big_mb && !TNCommon.tn_settings.inst.warned_about_aero_too_big) {
                TNCommon.tn_settings.inst.warned_about_aero_too_big = true;
                TNCommon.ui_notifications.inst.add(TNCommon.tn_settings.inst.warn_me_if_aero_too_big_show_alert ? TNCommon.ui_notifications.type.warning : TNCommon.ui_notifications.type.info, "The memory taken by the AERO process is " + mb + " MB. We recommend restarting it using the Restart Aero Hotkey.");
            }
        }

        void check_for_bad_apps()
        {
            // The process names come from a '|'-separated text resource. One warning is added for
            // each name that has at least one running process.
            var l = TNCommon.texts.inst.get(TNCommon.text_type.bad_apps, site_type.poker, lang_type.english).Split('|').ToList();
            foreach (var exe in l) {
                var p = TNCommon.ProcessWrapper.inst.GetProcessesByName(exe);
                if (p.Count > 0) {
                    TNCommon.ui_notifications.inst.add(TNCommon.ui_notifications.type.warning, "We have identified that you are runnning " + exe + ". Please note that this is interfering with TableNinja II Hotkeys, which might cause TN II correctly. We are working on a fix, but until then, we suggest you close " + exe + " while running TableNinja II. Thank you!");
                }
            }
        }

        public void clear_betting_hotkeys()
        {
            hks.clear();
        }

        void check_update_link(string link, ref Version latest_ver, ref string download_link, ref string notes)
        {
            TNInit.init_ui.check_update_link(link, ref latest_ver, ref download_link, ref notes);
        }

        void disable_beta_features(Control ctrl)
        {
            // Combo controls are not changed themselves, but the recursion below still walks their
            // children. Any error while changing one control is logged, and the walk continues.
            if (!(ctrl is TNControls.TNCombo)) {
            try {
                if (ctrl.Text.StartsWith("[BETA]")) {
                    ctrl.Enabled = false;
                    // A new bold font is built each time, from the control's current family and
                    // size.
                    var font = new Font(ctrl.Font.FontFamily, ctrl.Font.Size, FontStyle.Bold);
                    ctrl.Font = font;
                    tip.SetToolTip(ctrl, "This feature is available only in the BETA version.");
                }
            } catch (Exception ex) { logger.Error("can't disable " + ctrl.Name + " : " +
                ex.Message); }
            }
            foreach (Control child in ctrl.Controls) {
                disable_beta_features(child);
            }
        }

        void check_needs_update()
        {
            // A forced downgrade shows the get-latest and downgraded items, hides the downgrade
            // item and skips every update check.
            var is_forced_downgrade = int.Parse(sett.get("is_forced_downgrade", "0")) != 0;
            getLatest.Visible = is_forced_downgrade;
            downgrade.Visible = !is_forced_downgrade;
            downgraded.Visible = is_forced_downgrade;
            if (is_forced_downgrade) {
                return;
            }
            if (version().StartsWith("1.2.3")) {
                return;
            }

            if (sett.get("auto_update", "1") != "1") {
                return;
            }
            // update
            string download_link = "";
            string notes = "";
            Version latest_ver = null;

            string download_link_beta = "";
            string notes_beta = "";
            Version latest_beta_ver = null;

            // Both feeds are read here, whether or not beta updates are wanted. Each call fills
            // its own version, link and notes through the ref arguments.
            check_update_link("https://www.tableupdates.example/TNv2Update.xml", ref latest_ver, ref download_link, ref notes);
            check_update_link("https://www.tableupdates.example/TNv2BetaUpdate.xml", ref latest_beta_ver, ref download_link_beta, ref notes_beta);
            var cur_ver = new Version(version());

            var no_beta_wanted = !tn_settings.inst.want_beta_updates;
            // This is true when the beta feed and the live feed name the same version and this
            // build is that version. A user who doesn't want betas then has every "[BETA]" control
            // disabled.
            var beta_was_released = latest_beta_ver != null && latest_ver != null && latest_beta_ver == latest_ver && cur_ver == latest_beta_ver;
            if (no_beta_wanted) {
                if (beta_was_released) {
                    disable_beta_features(this);
                }
            }
            // Once the beta feed equals the live feed it is dropped, so the same version is
            // neither shown nor downloaded twice.
            if (latest_beta_ver == latest_ver) {
                latest_beta_ver = null;
            }

            string newer_ver = "";
            string newer_ver_beta = "";
            // Version's < returns false when the right side is null, so an unread live feed never
            // counts as newer.
            if (cur_ver < latest_ver) {
                newer_ver = "Live: " + latest_ver.ToString();
            }
            // The beta label is added only for users who don't want beta updates. Those who want
            // them get the download below instead.
            if (latest_beta_ver != null && cur_ver < latest_beta_ver && !tn_settings.inst.want_beta_updates) {
                newer_ver_beta = "Beta: " + latest_beta_ver.ToString();
            }
            if (newer_ver != "") {
                this.Text = this.Text + " (" + newer_ver + ")";
            }
            if (newer_ver_beta != "") {
                this.Text = this.Text + " (" + newer_ver_beta + ")";
            }

            // A newer beta is preferred when the wantBeta box is checked. Otherwise a newer live
            // version starts the download. Each path returns, so can_download_alerts is only set
            // when no update was started.
            if (latest_beta_ver != null && cur_ver < latest_beta_ver && wantBeta.Checked) {
                get_latest_version(); return;
            }

            if (cur_ver < latest_ver) {
                get_latest_version(); return;
            }

            can_download_alerts = true;
        }

        void get_latest_version()
        {
            // reads the feeds not read yet (none after a downgrade), the beta one only when wanted
            Version ver = null; string link = "", notes = "";
            // feeds is keyed by feed URL. Only feeds missing from it are read again, and the
            // values read into ver, link and notes are not used here.
            string live = "https://www.tableupdates.example/TNv2Update.xml", beta = "https://www.tableupdates.example/TNv2BetaUpdate.xml";
            if (!TNInit.download.feeds.ContainsKey(live)) {
                check_update_link(live, ref ver, ref link, ref notes);
            }
            if (tn_settings.inst.want_beta_updates && !TNInit.download.feeds.ContainsKey(beta)) {
                check_update_link(beta, ref ver, ref link, ref notes);
            }
            // The actual download is done by the download object, with this form passed in.
            var d = new TNInit.download();
            d.get_latest_version(this);
        }

        System.Drawing.Font ui_log_bold; // the titles' font, made once

        void update_ui_notifications()
        {
            // Only returns work when there are notifications to handle.
            var l = ui_notifications.inst.last_notifications();
            if (l.Count > 0) {
                var any_unreaded = false;
                string title = null;
                string stopping = null;
                foreach (var n in l) {
                    // The last stopping and title messages in the list win, because each match
                    // overwrites the earlier one. These two are recorded even for entries that are
                    // then skipped below.
                    if (n.type == ui_notifications.type.stopping) {
                        stopping = n.msg;
                    }
                    if (n.type == ui_notifications.type.title) {
                        title = n.msg;
                    }
                    // A warning whose key is not ignored goes to the important-message list, not
                    // to the log. Because of the continue, it doesn't mark the help menu as
                    // unread.
                    if (n.type == ui_notifications.type.warning && !TNControls.ImportantMsg.inst.is_ignored(n.key)) {
                        TNControls.ImportantMsg.inst.add(n.msg, n.key);
                        continue;
                    }
                    // The text length before and after appending marks the new line. Colour and
                    // font are then applied to just that range.
                    var ofs = uiLog.TextLength;
                    if (n.type != ui_notifications.type.debug) {
                        any_unreaded = true;
                    }
                    uiLog.AppendText("[" + n.at.ToString("hh:mm:ss.ff") + "] " + n.msg + "\r\n");
                    var ofs2 = uiLog.TextLength;
                    uiLog.SelectionStart = ofs;
                    uiLog.SelectionLength = ofs2 - ofs;
                    // Stopping and error lines are red. Warnings, debug lines and every other type
                    // are black.
                    uiLog.SelectionColor = n.type == ui_notifications.type.warning || n.type == ui_notifications.type.debug ? System.Drawing.Color.Black :
                                                (n.type == ui_notifications.type.stopping || n.type == ui_notifications.type.error ? System.Drawing.Color.Red : Color.Black);
                    uiLog.SelectionFont = n.type == ui_notifications.type.title ? (ui_log_bold = ui_log_bold ?? new System.Drawing.Font(uiLog.Font, System.Drawing.FontStyle.Bold)) : uiLog.Font;
                }
                // Moves the caret to the end and scrolls there, so the newest line is visible.
                uiLog.SelectionStart = uiLog.Text.Length;
                uiLog.ScrollToCaret();
                var msg = stopping ?? title; // prefer 'stopping' over 'title' for showing the bubble
                // The balloon uses the error icon when a stopping message exists, and the warning
                // icon otherwise. It is shown only when notifications are enabled in settings.
                if (msg != null && tn_settings.inst.show_notifications) {
                    trayNotifier.ShowBalloonTip(5000, "MeldeNo", msg, stopping != null ? ToolTipIcon.Error : ToolTipIcon.Warning);
                }

                if (stopping != null) {
                    System.Media.SystemSounds.Asterisk.Play();
                }
                // While the help tab is open, its normal icon is restored. Otherwise the alert
                // icon is set only when a non-debug entry was logged, and it stays until the help
                // tab is open during a later call.
                if (tabs.SelectedIndex == (int)main_menu.help) {
                    menu_updates.normal_image = Properties.Resources.menu_help;
                    menu_updates.selected_image = menu_updates.hover_image = Properties.Resources.menu_help_hover;
                }
                else if (any_unreaded) {
                    menu_updates.normal_image = Properties.Resources.menu_help_alert;
                    menu_updates.selected_image = menu_updates.hover_image = Properties.Resources.menu_help_alert_hover;
                }
            }
        }

        void remove_focus_from_hotkey_if_non_active()
        {
            // mouse_outside starts true and becomes false when the form is not in the foreground,
            // or when the cursor lies outside its window rectangle. Edges are inclusive, so a
            // point exactly on an edge counts as inside.
            bool mouse_outside = true;
            var fg = fg_wnd.inst.fg;
            if (Control.FromHandle(fg) is TNControls.hotkey_buttons.edit_hotkey_buttons_form) return;   // the Hotkey Buttons editor's box keeps the focus while it is in front
            if (fg != this.Handle) {
                mouse_outside = false;
            }
            var p = TNv1.Win32.GetMousePos();
            var r = TNv1.Win32.GetWinRect(this.Handle, true);
            if (p.x < r.left || p.x > r.right) {
                mouse_outside = false;
            } else if (p.y < r.top || p.y > r.bottom) {
                mouse_outside = false;
            }
            // In either of those cases, focus leaves any focused hotkey box and moves to the tabs.
            if (!mouse_outside && controls.HotkeyTextBox.is_any_ctrl_focused) {
                tabs.Focus();
            }
        }

        #region Menu
        void set_cur_menu(int idx)
        {
            // Without the preset licence, the presets menu shows an upgrade message and nothing
            // changes: not the selection, not the tab, not the stored menu.
            if (idx == (int)main_menu.presets && !tn_settings.inst.license_filter.allow_preset_bets) {
                MessageBox.Show("Want to use the full power of TableNinja II?  Upgrade to TableNinja II PRO today!", "MeldeNo");
                return;
            }

            // Exactly one menu item ends up selected. An idx outside the range leaves none
            // selected.
            for (int i = 0; i < menu.Count; i++) {
                menu[i].is_selected = i == idx;
                menu[i].Refresh();
            }

            // This is only a warning: the SNG tab is still selected below, even when its control
            // is disabled.
            if (idx == (int)main_menu.sng_sensei && !sng.Enabled) {
                ui_notifications.inst.add(TNCommon.ui_notifications.type.warning, "SNGSensei support for PS7 is coming soon.  If you want to use SNGSensei please revert to PS6");
            } 

            tabs.SelectedIndex = idx;
            // The chosen index is saved, so the same menu can be restored from settings.
            sett.set(prefix + "cur_menu", idx.ToString());
        }

        void set_cur_hotkeys_menu(int idx)
        {            
            for (int i = 0; i < sub_menu_hotkeys.Count; i++) {
                // The selected sub-menu turns white and the rest take the panel's colour. The tab
                // index and the stored setting follow.
                sub_menu_hotkeys[i].BackColor = i == idx ? Color.White : panel_hotkeys.BackColor;
            }
            hotkeysTab.SelectedIndex = idx;
            sett.set(prefix + "cur_hotkeys_menu", idx.ToString());
        }
        #endregion

        #region betting hotkeys
        public void on_bet_hotkeys_changed()
        {
            // The all-hotkeys window is reloaded only if it exists.
            if (all_hotkeys_wnd != null) {
                all_hotkeys_wnd.reload();
            }
        }
        #endregion

        #region sng

        void add_sng_notification(ui_notifications.type type, string msg)
        {
            // Calls from any thread other than the main form's thread return at once. The message
            // is then neither shown in the log nor written to the log file.
            if (!util.main_thread_form.is_cur_thread) {
                return;
            }
            var s = sngLog.TextLength;
            sngLog.AppendText("[" + DateTime.Now.ToString("hh:mm:ss.ff") + "] " + msg + "\r\n");
            var e = sngLog.TextLength;
            sngLog.SelectionStart = s;
            sngLog.SelectionLength = e - s;
            // Debug lines are black, stopping and error lines are red, and every other type is
            // dark gray.
            sngLog.SelectionColor = type == ui_notifications.type.debug ? Color.Black : (type == ui_notifications.type.stopping || type == ui_notifications.type.error) ?
                                        System.Drawing.Color.Red : Color.DarkGray;
            sngLog.SelectionStart = sngLog.Text.Length;
            sngLog.ScrollToCaret();
            // Debug goes to debug level and title or info to warn level. Warning, error and
            // stopping all go to error level.
            if (type == ui_notifications.type.debug) {
                logger.Debug("[sng] " + msg);
            } else if (type == ui_notifications.type.title || type == ui_notifications.type.info) {
                logger.Warn("[sng] " + msg);
            } else {
                logger.Error("[sng] " + msg);
            }
        }
        #endregion

        #region hotkey events
        void hotkey_to_control(string hk, controls.HotkeyTextBox box)
        {
            // Assigning through the indexer means a repeated key replaces the earlier box and
            // doesn't throw.
            hotkey_to_control_[hk] = box;
        }

        void fill_hotkey_to_controls()
        {
            // Each entry ties a stored hotkey name to the text box that shows it.
            // load_non_betting_hotkeys needs this map filled before it can load.
            hotkey_to_control("bet", hkPage.brHk);
            hotkey_to_control("cc", hkPage.ccHk);
            hotkey_to_control("fold", hkPage.foldHk);
            hotkey_to_control("all_in", hkPage.allinHk);
            hotkey_to_control("all_in_click_bet", hkPage.allinClickBetHk);
            hotkey_to_control("left_button", hkPage.leftButtonHk);
            hotkey_to_control("middle_button", hkPage.middleButtonHk);
            hotkey_to_control("right_button", hkPage.rightButtonHk);
            hotkey_to_control("inc_bet", hkPage.incBetHk);
            hotkey_to_control("dec_bet", hkPage.decBetHk);
            hotkey_to_control("aa_check_fold", hkPage.aaCheckFoldHk);
            hotkey_to_control("aa_fold_any", hkPage.aaFoldAnyHk);
            hotkey_to_control("aa_call", hkPage.aaCallHk);
            hotkey_to_control("aa_call_any", hkPage.aaCallAnyHk);
            hotkey_to_control("aa_raise", hkPage.aaRaiseHk);
            hotkey_to_control("aa_raise_any", hkPage.aaRaiseAnyHk);
            hotkey_to_control("problem", problemHk);
            hotkey_to_control("cycle_fil", cycleFilHk);
            hotkey_to_control("cycle_forward", cycleForwardHk);
            hotkey_to_control("cycle_backward", cycleBackwardHk);
            hotkey_to_control("cycle_nil", cycleNextInLineHk);
            hotkey_to_control("cycle_pil", cyclePrevInLine);
            hotkey_to_control("layout_none", layoutNoneHk);
            hotkey_to_control("sitout_next_hand_target_table", sitoutNextHandTargetTableHk);
            hotkey_to_control("sitout_next_hand_all_tables", sitoutNextHandAllTablesHk);
            hotkey_to_control("sitout_next_bb_target_table", sitoutNextBBTargetTableHk);
            hotkey_to_control("sitout_next_bb_all_tables", sitoutNextBBAllTablesHk);
            hotkey_to_control("toggle_tourney_break", toggleTourneyBreakHk);
            hotkey_to_control("toggle_hotkeys", hkPage.toggleHk);
            hotkey_to_control("post_blind", autoPostBlindsHk);
            hotkey_to_control("set_table_aside1", sta1Hk);    
            hotkey_to_control("set_table_aside2", sta2Hk);
            hotkey_to_control("set_table_aside3", sta3Hk);
            hotkey_to_control("set_table_aside4", sta4Hk);
            hotkey_to_control("set_table_aside5", sta5Hk);
            hotkey_to_control("set_table_aside6", sta6Hk);
            hotkey_to_control("set_table_aside7", sta7Hk);
            hotkey_to_control("set_table_aside8", sta8Hk);
            hotkey_to_control("set_table_aside9", sta9Hk);
            hotkey_to_control("set_table_aside10", sta10Hk);
            hotkey_to_control("global_sta", globalStaHk);
            hotkey_to_control("restart_aero", restartAeroHk);
            hotkey_to_control("cycle_to_table_with_popup", cycleToTableWithPopup);
            hotkey_to_control("reapply_layout", reapplyLayoutHk);
            hotkey_to_control("open_replayer", openReplayerHk);
            hotkey_to_control("save_current_hh", saveCurrentHHHk);
            hotkey_to_control("toggle_run_it_twice", toggleRunItTwiceHk);
            hotkey_to_control("preview_until_end_of_hand", visionPreviewUntilEndOfHandHk);
            hotkey_to_control("fold_and_watch", hkPage.foldAndWatchHk);
            hotkey_to_control("new_hotkey_9", new9Hk);
            hotkey_to_control("show_lobby", showLobbyHk);
            hotkey_to_control("join_waitinglist", joinWaitinglistHk);
            hotkey_to_control("register_tourney", registerTourneyHk);
            hotkey_to_control("layout_tile", layoutTileHk);
            hotkey_to_control("layout_cascade", layoutCascadeHk);
            hotkey_to_control("layout_stack", layoutStackHk);
            hotkey_to_control("layout_multi_stack", layoutMultiStackHk);
            hotkey_to_control("layout_sat", layoutSatHk);
            hotkey_to_control("layout_custom", layoutCustomHk);
            hotkey_to_control("multi_stack1", multiStack1Hk);
            hotkey_to_control("multi_stack2", multiStack2Hk);
            hotkey_to_control("multi_stack3", multiStack3Hk);
            hotkey_to_control("multi_stack4", multiStack4Hk);
            hotkey_to_control("multi_stack5", multiStack5Hk);
            hotkey_to_control("multi_stack6", multiStack6Hk);
            hotkey_to_control("multi_stack7", multiStack7Hk);
            hotkey_to_control("multi_stack8", multiStack8Hk);
            hotkey_to_control("multi_stack9", multiStack9Hk);
            hotkey_to_control("multi_stack10", multiStack10Hk);
            hotkey_to_control("multi_stack11", multiStack11Hk);
            hotkey_to_control("multi_stack12", multiStack12Hk);
            hotkey_to_control("multi_stack13", multiStack13Hk);
            hotkey_to_control("multi_stack14", multiStack14Hk);
            hotkey_to_control("multi_stack15", multiStack15Hk);
            hotkey_to_control("multi_stack16", multiStack16Hk);
            hotkey_to_control("close_table", closeTargetTableHk);
            hotkey_to_control("close_all_tables", closeAllTablesHk);
            hotkey_to_control("force_click_imback_timebank", hkClickImbackTimebank);
            hotkey_to_control("keep_in_grid", keepInGridHk);
            hotkey_to_control("pause_resume_sng", sngStarter.toggleSngHk);
            hotkey_to_control("send_logs_to_tn", contact_support_.sendLogsToTNHk);
        }


        public void load_non_betting_hotkeys()
        {
            // The map is filled before the loader reads it. Running this twice only overwrites the
            // same entries.
            fill_hotkey_to_controls();
            TNInit.load_hotkey.inst.load_non_betting_hotkeys(hotkey_to_control_);
        }

        void load_global_status_for_hotkeys()
        {
            // Any non-zero stored value checks the global box. A missing key reads as "0", which
            // leaves it unchecked.
            cycleForwardGlobal.Checked = int.Parse(sett.get(prefix + "cycle_forward.is_global", "0")) != 0;
            cycleBackwardGlobal.Checked = int.Parse(sett.get(prefix + "cycle_backward.is_global", "0")) != 0;
            cycleNextInLineGlobal.Checked = int.Parse(sett.get(prefix + "cycle_nil.is_global", "0")) != 0;
            cyclePrevInLineGlobal.Checked = int.Parse(sett.get(prefix + "cycle_pil.is_global", "0")) != 0;
            cycleToTableWithPopupGlobal.Checked = int.Parse(sett.get(prefix + "cycle_to_table_with_popup.is_global", "0")) != 0;
        }


        void check_last_cycle_hotkey()
        {
            var last = TNInit.process_hotkey.inst.check_last_cycle_hotkey();
            if (last != null) {
                // The last cycle hotkey is logged with no table.
                log_action(last, null);
            }
        }
        #endregion
    }
}
