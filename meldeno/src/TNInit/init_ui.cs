/*
 * Sets up the application's shared state and hooks at startup, reads an XML update feed, and moves
 * settings between the settings file, the form's controls and the in-memory tn_settings object.
 * init_app keeps the settings file and main form in static fields and starts the input hook and
 * filter. init_zorder must run on the UI thread so that util gets a hidden 1x1 form owned by that
 * thread. load_save drives the settings path: bind_fields builds, once, a table of text getters
 * and setters per key. Each map entry's value is then read from its control, field or file,
 * written to the chosen destination, and its on_changed handler is called with the old value when
 * the text differs. from_ctrl and to_ctrl convert between controls and the file's text form, and
 * typed turns that text back into bool, int or string for the handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using log4net;
using TNCommon;
using TNControls;
using TNHotkeys;
using TNTables;

namespace TNInit
{
    public static class init_ui
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        // called with the value the setting had before it changed
        public delegate void on_value_changed_func(object old_val);

        // what a setting key is bound to: a control (or an array of radio buttons, or null), its check box, a change handler
        public class control_info
        {
            /// <summary>
            /// When null, load_save takes the key's value from its tn_settings field, or from the
            /// file when no field is bound, and to_ctrl leaves it alone; a RadioButton[] is stored
            /// as the index of its checked button.
            /// </summary>
            public object o;
            /// <summary>
            /// When set and unticked, from_ctrl reports "0" whatever the control holds, and to_ctrl
            /// ticks it for any value other than "0".
            /// </summary>
            public TNCheckBox chk;
            /// <summary>
            /// Called by load_save after the move only when the new text differs from the old, with
            /// the old text converted by typed.
            /// </summary>
            public on_value_changed_func on_changed;
        }

        static settings_file sett;
        static Form main_form;

        /// <summary>
        /// Read anew at each access, so the icon follows the global hotkey switch: green while on,
        /// red while off.
        /// </summary>
        public static Icon current_logo
        {
            get { return all_hotkeys.inst.global_on ? meldeno.Properties.Resources.TN_green : meldeno.Properties.Resources.TN_red; }
        }

        public static string version()
        {
            return typeof(init_ui).Assembly.GetName().Version.ToString();
        }

        public static void init_app(settings_file s, Form form, TNv2Common.ts_form_holder holder)
        {
            // Kept in static fields for the life of the process; a second call replaces them.
            sett = s;
            main_form = form;
            util.main_thread_form = holder;
            logger.Info("init app, version " + version());
            hook.inst.start(true);
            // the hotkey window is this thread's, whose message loop gets WM_HOTKEY
            IntPtr h = KeyHandlerForm.Inst.Handle;
            TNv1.Win32.start_input_filter();
        }

        // the form that foreground changes run through; on the UI thread, as Mono's WinForms runs
        // one message loop well and a second one takes the first one's X events
        public static void init_zorder()
        {
            Form f = new Form { ShowInTaskbar = false, FormBorderStyle = FormBorderStyle.None, Size = new Size(1, 1) };
            // Reading Handle creates the native window now, on the calling thread, so that thread
            // owns it and its message loop serves it.
            IntPtr h = f.Handle;
            util.zorder_form = f;
        }

        public static void on_startup()
        {
            logger.Info("startup done");
        }

        // reads an update feed: <update><version/><link/><notes/></update>; leaves the values as they are when it can't
        public static void check_update_link(string link, ref Version latest_ver, ref string download_link, ref string notes)
        {
            // Any failure, whether network, timeout, malformed XML or a version string that does
            // not parse, ends in the catch, which only logs it.
            try
            {
                var req = System.Net.WebRequest.Create(link);
                // 5000 ms, so a feed that gives no response within 5 s is given up on.
                req.Timeout = 5000;
                var doc = new System.Xml.XmlDocument();
                using (var resp = req.GetResponse())
                    doc.Load(resp.GetResponseStream());
                // A missing version or link node makes SelectSingleNode return null and this line
                // throw; only notes may be missing, and then it becomes an empty string.
                latest_ver = new Version(doc.SelectSingleNode("/update/version").InnerText.Trim());
                download_link = doc.SelectSingleNode("/update/link").InnerText.Trim();
                notes = doc.SelectSingleNode("/update/notes")?.InnerText ?? "";
                // Cached by feed URL only after a successful read, replacing any earlier entry for
                // the same link.
                download.feeds[link] = Tuple.Create(latest_ver, download_link);
                logger.Info("update feed " + link + ": version " + latest_ver + ", " + download_link);
            }
            catch (Exception e)
            {
                logger.Error("can't check update feed " + link + ": " + e.Message);
            }
        }

        public static void download_alerts()
        {
            logger.Info("no alerts server here, no alerts downloaded");
        }

        public static void register_vision_arrow_hotkeys(TNCheckBox use_arrows)
        {
            // Copies the box's state at the time of the call; later ticks reach vision only if
            // this is called again.
            vision.inst.use_arrows = use_arrows.Checked;
        }

        #region settings
        // the tn_settings field each key stands for, in the settings file's text form
        class field
        {
            /// <summary>
            /// get gives the field as text; set parses text, passing the field's current value,
            /// which also fixes the generic type T of the parse.
            /// </summary>
            public Func<string> get;
            public Action<string> set;
            public string def; // the live default, as bound
        }
        /// <summary>
        /// Null until the first load_save call; keys are the settings keys without init.prefix.
        /// </summary>
        static Dictionary<string, field> fields_;

        static void bind<T>(string key, Func<T> get, Action<T> set)
        {
            // def is taken once, at bind time, so it holds what tn_settings held when load_save
            // first ran, not a later value.
            fields_[key] = new field { get = () => ls_util.to_str(get()), set = s => set(ls_util.from_str(s, get())), def = ls_util.to_str(get()) };
        }

        static void bind_fields()
        {
            // Binds only once; the lambdas capture p, f, v, a and s as they are now, so the
            // bindings keep reading and writing these same instances.
            if (fields_ != null) return;
            fields_ = new Dictionary<string, field>();
            tn_settings t = tn_settings.inst;
            var p = t.popup; var f = t.frame; var v = t.vision; var a = t.annoyances; var s = t.sng;
            bind("target_frame_enabled", () => f.target_enabled, x => f.target_enabled = x);
            bind("manual_frame_enabled", () => f.manual_enabled, x => f.manual_enabled = x);
            bind("needs_attention_frame_enabled", () => f.needs_attention_enabled, x => f.needs_attention_enabled = x);
            bind("first_in_line_frame_enabled", () => f.first_in_line_enabled, x => f.first_in_line_enabled = x);
            bind("frame_width", () => f.width, x => f.width = x);
            bind("target_table_color", () => f.target_col, x => f.target_col = x);
            bind("needs_attention_color", () => f.needs_attention_col, x => f.needs_attention_col = x);
            bind("first_in_line_color", () => f.first_in_line_col, x => f.first_in_line_col = x);
            bind("enable_vision", () => v.enabled, x => v.enabled = x);
            bind("vision_show_dock_all_tables", () => v.show_dock_all_tables, x => v.show_dock_all_tables = x);
            bind("vision_show_dock_tables_with_action", () => v.show_dock_tables_with_action, x => v.show_dock_tables_with_action = x);
            bind("vision_show_dock_tables_still_in_hand", () => v.show_dock_tables_still_in_hand, x => v.show_dock_tables_still_in_hand = x);
            bind("vision_show_dock_last_tables", () => v.show_dock_last_tables, x => v.show_dock_last_tables = x);
            bind("vision_show_preview_until_end_of_hand", () => v.show_dock_preview_until_end_of_hand, x => v.show_dock_preview_until_end_of_hand = x);
            bind("vision_show_hud", () => v.show_hud, x => v.show_hud = x);
            bind("vision_show_title", () => v.hud_title, x => v.hud_title = x);
            bind("vision_show_bb", () => v.hud_bb, x => v.hud_bb = x);
            bind("vision_show_hero_pos", () => v.hud_relative_position, x => v.hud_relative_position = x);
            bind("vision_show_hero_pos_and_players", () => v.hud_relative_position_and_players, x => v.hud_relative_position_and_players = x);
            bind("vision_show_table_idx", () => v.hud_table_idx, x => v.hud_table_idx = x);
            bind("vision_hud_on_separe_line", () => v.hud_on_separate_line, x => v.hud_on_separate_line = x);
            bind("vision_hud_color", () => v.hud_color, x => v.hud_color = x);
            bind("vision_hud_on_top", () => v.show_hud_on_top, x => v.show_hud_on_top = x);
            bind("vision_show_blind_info", () => v.hud_blind_info, x => v.hud_blind_info = x);
            bind("vision_show_blind_info_bb", () => v.hud_blind_info_bb, x => v.hud_blind_info_bb = x);
            bind("vision_show_m", () => v.hud_m, x => v.hud_m = x);
            bind("vision_show_secs", () => v.hud_secs, x => v.hud_secs = x);
            bind("vision_hud_font", () => v.hud_font_name, x => v.hud_font_name = x);
            bind("vision_hud_size", () => v.hud_font_size, x => v.hud_font_size = x);
            bind("vision_hud_style", () => v.hud_font_style, x => v.hud_font_style = x);
            bind("use_aero", () => t.use_aero, x => t.use_aero = x);
            // Writes both the UI flag and the working flag, while reads come from the UI flag
            // alone.
            bind("popup_table_when_action_required", () => p.ui_popup_table_when_action_is_required, x => p.ui_popup_table_when_action_is_required = p.popup_table_when_action_is_required = x);
            bind("eat_enter", () => p.eat_enter_key, x => p.eat_enter_key = x);
            bind("count_table_with_popup_as_having_action", () => p.count_table_with_popup_as_having_action, x => p.count_table_with_popup_as_having_action = x);
            bind("when_fg_on_other_app", () => p.fg_on_other_app, x => p.fg_on_other_app = x);
            bind("bring_table_frame_to_top", () => t.bring_table_frame_to_top, x => t.bring_table_frame_to_top = x);
            bind("steal_focus_brings_fil", () => p.steal_focus_brings_fil, x => p.steal_focus_brings_fil = x);
            bind("hotkeys_off_pauses_table_popup", () => p.hotkeys_off_pauses_table_popup, x => p.hotkeys_off_pauses_table_popup = x);
            bind("play_sound_on_stolen_focus_from_another_app", () => p.play_sound_on_stolen_focus_from_another_app, x => p.play_sound_on_stolen_focus_from_another_app = x);
            bind("unforce_target_when_move_mouse_away", () => p.unforce_target_when_move_mouse_away, x => p.unforce_target_when_move_mouse_away = x);
            bind("unforce_target_when_action_on_another_table", () => p.unforce_target_when_action_on_another_table, x => p.unforce_target_when_action_on_another_table = x);
            bind("unforce_target_when_low_time_on_other_table", () => p.unforce_target_when_low_time_on_other_table, x => p.unforce_target_when_low_time_on_other_table = x);
            // Stored as a radio index: 1 when target_is_tum, else 0; setting 0 sets target_is_tif
            // and clears target_is_tum, 1 does the reverse, and any other number clears both.
            bind("cycle_type", () => t.target_is_tum ? 1 : 0, x => { t.target_is_tif = x == 0; t.target_is_tum = x == 1; });
            bind("bring_tum_to_fg", () => t.tum_bring_tum_in_fg, x => t.tum_bring_tum_in_fg = x);
            bind("aa_only_work_if_not_player_turn", () => t.aa_only_work_if_not_player_turn, x => t.aa_only_work_if_not_player_turn = x);
            bind("show_notifications", () => t.show_notifications, x => t.show_notifications = x);
            bind("want_beta", () => t.want_beta_updates, x => t.want_beta_updates = x);
            bind("minimize_tn_on_startup", () => t.minimize_on_startup, x => t.minimize_on_startup = x);
            bind("minimize_tn_to_sys_tray", () => t.minimize_to_sys_tray, x => t.minimize_to_sys_tray = x);
            bind("keep_tn_on_top", () => t.keep_on_top, x => t.keep_on_top = x);
            bind("send_numpad_to_betbox", () => t.send_numpad_to_betbox, x => t.send_numpad_to_betbox = x);
            bind("send_bk_to_betbox", () => t.send_backspace_to_betbox, x => t.send_backspace_to_betbox = x);
            bind("allow_mouse_wheel", () => t.scroll_wheel_betting, x => t.scroll_wheel_betting = x);
            bind("inc_dec", () => t.increment_bet, x => t.increment_bet = x);
            // The index runs opposite to the bool: 0 means steps in big blinds, 1 means steps in
            // small blinds.
            bind("inc_dec_type", () => t.increment_by_bb ? 0 : 1, x => t.increment_by_bb = x == 0);
            bind("toggle_sitout_next_bb", () => t.sit_out_next_bb_toggle, x => t.sit_out_next_bb_toggle = x);
            bind("toggle_sitout_next_hand", () => t.sit_out_next_hand_toggle, x => t.sit_out_next_hand_toggle = x);
            bind("round_bets_check", () => t.round.round_pot, x => t.round.round_pot = x);
            bind("round_bets", () => t.round.round_pot_to_size, x => t.round.round_pot_to_size = x);
            // Index 1 rounds to big blinds and 0 to small blinds; any other index also counts as
            // small blinds.
            bind("round_bets_type", () => t.round.round_pot_bets_to_bb ? 1 : 0, x => t.round.round_pot_bets_to_bb = x == 1);
            bind("table_layout", () => t.tbl_layout, x => t.tbl_layout = x);
            bind("ipoker_work_for_any_skin", () => t.poker_client.ipoker.work_for_any_skin, x => t.poker_client.ipoker.work_for_any_skin = x);
            bind("ipoker_use_glyphs", () => t.poker_client.ipoker.use_glyphs, x => t.poker_client.ipoker.use_glyphs = x);
            bind("warn_if_aero_goes_above_mb", () => t.warn_me_if_aero_too_big_mb, x => t.warn_me_if_aero_too_big_mb = x);
            // Index 1 shows an alert; any other index clears the flag.
            bind("aero_too_big", () => t.warn_me_if_aero_too_big_show_alert ? 1 : 0, x => t.warn_me_if_aero_too_big_show_alert = x == 1);
            bind("osd_show_bb_cash", () => t.osd.display_bb_in_nl_cash_games, x => t.osd.display_bb_in_nl_cash_games = x);
            bind("osd_show_bb_tourney", () => t.osd.display_bb_in_nl_tournaments, x => t.osd.display_bb_in_nl_tournaments = x);
            bind("auto_click_time_bank", () => a.auto_click_timebank, x => a.auto_click_timebank = x);
            bind("auto_imback_tourney", () => a.auto_imback_tourney, x => a.auto_imback_tourney = x);
            bind("auto_imback_cash", () => a.auto_imback_cash, x => a.auto_imback_cash = x);
            bind("auto_close_single_ok_popup", () => a.auto_close_single_ok_popups, x => a.auto_close_single_ok_popups = x);
            bind("auto_take_seat", () => a.auto_seating, x => a.auto_seating = x);
            bind("auto_accept_waitlists", () => a.cash.auto_accept_waitlists, x => a.cash.auto_accept_waitlists = x);
            bind("cash_max_waitlists", () => a.cash.auto_accept_waitlist_max, x => a.cash.auto_accept_waitlist_max = x);
            bind("auto_click_no_if_waitlist_over_max", () => a.cash.auto_click_no_if_max_reached, x => a.cash.auto_click_no_if_max_reached = x);
            bind("auto_handle_buyin", () => a.cash.auto_handle_buyin, x => a.cash.auto_handle_buyin = x);
            // Three-way index: 1 is percent, 2 is big blinds and 0 is min; any other index written
            // also falls back to min, and any buy-in type other than percent or bb reads back as
            // 0.
            bind("auto_buyin_type", () => a.cash.buyin == tn_settings.annoyances_info.cash_info.buyin_type.percent ? 1 : a.cash.buyin == tn_settings.annoyances_info.cash_info.buyin_type.bb ? 2 : 0,
                x => a.cash.buyin = x == 1 ? tn_settings.annoyances_info.cash_info.buyin_type.percent : x == 2 ? tn_settings.annoyances_info.cash_info.buyin_type.bb : tn_settings.annoyances_info.cash_info.buyin_type.min);
            bind("buying_percent_of_max_txt", () => a.cash.auto_buyin_percent_of_max, x => a.cash.auto_buyin_percent_of_max = x);
            bind("buyin_no_off_bb_txt", () => a.cash.auto_buyin_bb, x => a.cash.auto_buyin_bb = x);
            bind("cash_adjust_to_same_sesion_min", () => a.cash.auto_adjust_to_session_minimum, x => a.cash.auto_adjust_to_session_minimum = x);
            bind("tourney_auto_rebuy", () => a.tourney.auto_rebuy, x => a.tourney.auto_rebuy = x);
            bind("tourney_auto_double_rebuy", () => a.tourney.auto_double_rebuy, x => a.tourney.auto_double_rebuy = x);
            bind("tourney_auto_addon", () => a.tourney.auto_addon, x => a.tourney.auto_addon = x);
            bind("auto_handle_tourney_registration", () => a.tourney.auto_handle_tourney_popup, x => a.tourney.auto_handle_tourney_popup = x);
            bind("auto_register_next_tourney_if_full", () => a.tourney.register_identical_if_tourney_full, x => a.tourney.register_identical_if_tourney_full = x);
            bind("tourney_auto_close_finished", () => a.tourney.auto_close_finished_after_x_secs, x => a.tourney.auto_close_finished_after_x_secs = x);
            bind("auto_close_finished_lobby", () => a.tourney.auto_close_finished_lobby, x => a.tourney.auto_close_finished_lobby = x);
            bind("auto_click_info_tab", () => a.tourney.auto_select_info_tab, x => a.tourney.auto_select_info_tab = x);
            bind("show_tn2_window_when_on_a_break", () => a.tourney.show_tn2_window_when_on_break, x => a.tourney.show_tn2_window_when_on_break = x);
            // Keys starting "sng." are stored under init.prefix in the file like every other key.
            bind("sng.concurrent_play", () => s.play_concurrent, x => s.play_concurrent = x);
            bind("sng.stop_if_inactive", () => s.stop_if_inactive_secs, x => s.stop_if_inactive_secs = x);
            bind("sng.sng_count", () => s.stop_after_games, x => s.stop_after_games = x);
            bind("sng.minute_count", () => s.stop_after_mins, x => s.stop_after_mins = x);
            bind("sng.register_if_least", () => s.only_register_if_at_least, x => s.only_register_if_at_least = x);
            bind("sng.register_if_least_txt", () => s.only_register_if_at_least_players, x => s.only_register_if_at_least_players = x);
            bind("sng.register_if_least_col", () => s.only_register_if_at_least_col, x => s.only_register_if_at_least_col = x);
            bind("sng.dont_register_if_least", () => s.donot_register_if_at_least, x => s.donot_register_if_at_least = x);
            bind("sng.dont_register_if_least_txt", () => s.donot_register_if_at_least_players, x => s.donot_register_if_at_least_players = x);
            bind("sng.dont_register_if_least_col", () => s.donot_register_if_at_least_col, x => s.donot_register_if_at_least_col = x);
        }

        // the control's value in the settings file's text form; null when there is no control
        static string from_ctrl(control_info ci, string key)
        {
            object o = ci.o;
            string v;
            if (o == null) return null;
            // Radio groups give the index of the first checked button, or "-1" when none is
            // checked. Combos with a key ending "_as_str" store the item's text and others its
            // index. Any other object falls through to a Control cast, which throws for a type
            // that is not a Control.
            if (o is RadioButton[] radios) v = Array.FindIndex(radios, r => r.Checked).ToString();
            else if (o is CheckBox cb) v = cb.Checked ? "1" : "0";
            else if (o is TNCombo co) v = key.EndsWith("_as_str") ? co.ItemText(co.SelectedIndex) : co.SelectedIndex.ToString();
            else if (o is TrackBar tb) v = tb.Value.ToString();
            else if (o is TNColorLabel cl) v = ls_util.to_str(cl.ShownColor);
            else if (o is MovableLabel ml) v = ml.Location.X + "," + ml.Location.Y;
            else v = ((Control)o).Text;
            // A companion box that is unticked overrides the control: a text box holding 30 with
            // its box unticked saves "0".
            if (ci.chk != null && !ci.chk.Checked) v = "0";
            return v;
        }

        static void to_ctrl(control_info ci, string key, string v)
        {
            // Track bar values are clamped to the bar's range: 150 on a 0..100 bar shows 100, and
            // -5 shows 0.
            object o = ci.o;
            // A null value means the file had no entry and there was no field or control to fall
            // back on; the control keeps what it shows.
            if (o == null || v == null) return;
            int i;
            if (ci.chk != null)
            {
                // "30" ticks the box and then puts 30 in the control, while "0" unticks it and
                // puts f.def in the control instead.
                ci.chk.Checked = v != "0";
                // an unticked pair shows its live default, which a tick alone then takes
                if (v == "0" && fields_.TryGetValue(key, out field f)) v = f.def;
            }
            // An index that is out of range or does not parse leaves the radios as they are, so
            // the "-1" that from_ctrl gives for no selection changes nothing.
            if (o is RadioButton[] radios) { if (int.TryParse(v, out i) && i >= 0 && i < radios.Length) radios[i].Checked = true; }
            else if (o is CheckBox cb) cb.Checked = v == "1" || v.Equals("true", StringComparison.OrdinalIgnoreCase);
            else if (o is TNCombo co)
            {
                if (key.EndsWith("_as_str"))
                {
                    // The scan stops at the first empty item text, taken as the end of the list; a
                    // text not found leaves the selection unchanged.
                    for (i = 0; co.ItemText(i) != ""; ++i)
                        if (co.ItemText(i) == v) { co.SelectedIndex = i; break; }
                }
                else if (int.TryParse(v, out i)) co.SelectedIndex = i;
            }
            else if (o is TrackBar tb) { if (int.TryParse(v, out i)) tb.Value = Math.Max(tb.Minimum, Math.Min(tb.Maximum, i)); }
            else if (o is TNColorLabel cl) cl.ShownColor = ls_util.from_str(v, cl.ShownColor);
            else if (o is MovableLabel ml)
            {
                // The position is stored as "x,y"; anything else, such as "12" or "a,b", leaves
                // the label where it is.
                string[] xy = v.Split(',');
                int x, y;
                if (xy.Length == 2 && int.TryParse(xy[0], out x) && int.TryParse(xy[1], out y)) ml.Location = new Point(x, y);
            }
            else ((Control)o).Text = v;
        }

        /// <summary>
        /// Converts file text for on_changed: a check box gives true only for "1", and radio
        /// groups, combos and track bars give an int when the text parses. Everything else,
        /// including unparsable numbers, gives the string itself.
        /// </summary>
        static object typed(control_info ci, string v)
        {
            int i;
            if (ci.o is CheckBox) return v == "1";
            if ((ci.o is RadioButton[] || ci.o is TNCombo || ci.o is TrackBar) && int.TryParse(v, out i)) return i;
            return v;
        }

        // moves every key's value between the settings file (under init.prefix), its control and its tn_settings field
        public static void load_save(ls_util.load_save_direction dir, Dictionary<string, control_info> map)
        {
            bind_fields();
            settings_file s = meldeno.Program.sett;
            foreach (var kv in map)
            {
                // Every key lives in the file as init.prefix followed by the key.
                string key = kv.Key, full = init.prefix + key;
                control_info ci = kv.Value;
                field f;
                // f stays null for keys without a tn_settings field; such keys move only between
                // the control and the file.
                fields_.TryGetValue(key, out f);
                // old is the current value as text: the control's when there is one, else the
                // field's, else the file's.
                string old = ci.o != null ? from_ctrl(ci, key) : f != null ? f.get() : s.get(full, null);
                string val = old;
                // a save compares the control with what was kept before it, so a change made on the control reaches its handler
                if (ci.o != null && dir != ls_util.load_save_direction.load && dir != ls_util.load_save_direction.to_ctrl)
                    old = (f != null ? f.get() : s.get(full, null)) ?? old;
                switch (dir)
                {
                    case ls_util.load_save_direction.load:
                        // An entry present in the file wins over both the control and the field.
                        val = s.get(full, null);
                        // a missing key takes the control's value where its field can hold it, else the field's
                        if (val == null && f != null && old != null) { f.set(old); val = f.get(); }
                        val = val ?? old;
                        to_ctrl(ci, key, val);
                        if (ci.o != null) val = from_ctrl(ci, key);
                        break;
                    case ls_util.load_save_direction.to_ctrl:
                        // Pushes the field's value to the control without writing the file or
                        // field; keys without a field push old, which for a control is its own
                        // value.
                        if (f != null) val = f.get();
                        to_ctrl(ci, key, val);
                        break;
                    default:
                        // an unchecked value-and-check-box pair shows its live default (0 where update_ui reads it)
                        if (ci.chk != null && val == "0") to_ctrl(ci, key, val);
                        // Any non-null value is written, changed or not; the file is not saved to
                        // disk here.
                        if (val != null) s.set(full, val);
                        break;
                }
                // The field follows the final text on load and on every save direction; to_ctrl
                // alone leaves fields untouched.
                if (f != null && val != null && dir != ls_util.load_save_direction.to_ctrl) f.set(val);
                // Compares text, so "1" against "1" makes no call; a check box going from "0" to
                // "1" calls its handler with false.
                if (ci.on_changed != null && val != old)
                    ci.on_changed(typed(ci, old));
            }
        }
        #endregion
    }
}
