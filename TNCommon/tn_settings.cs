/*
 * Holds every live setting as plain public fields, grouped into nested classes and reached through
 * the one shared inst. Each group object is created along with its owner, so a path such as
 * inst.annoyances.cash.buyin never meets null. Fields with no initializer start at their type's
 * default: false, 0, null or Color.Empty. Nothing here loads, saves or locks, so a field changed
 * on one thread while another reads it gets no synchronization from this class.
 */
using System.Drawing;

namespace TNCommon
{
    // the live settings; fields, because the code passes them by ref
    public class tn_settings
    {
        /// <summary>
        /// Made once when the type initializes. If inst were replaced, code still holding the old
        /// object, or a ref into its fields, would keep seeing stale values.
        /// </summary>
        public static tn_settings inst = new tn_settings();

        public enum decimal_separator_type { dot, comma, regional }

        /// <summary>
        /// All three flags start false until something sets them.
        /// </summary>
        public class license_filter_info
        {
            public bool allow_hotkeys;
            public bool allow_ninja_vision;
            public bool allow_preset_bets;
        }

        public class popup_info
        {
            // in the order of the whenFgOnAnotherApp combo's items
            public enum fg_on_other_app_type { ignore, keep_other_app_in_fg, steal_focus, do_nothing }
            /// <summary>
            /// ignore is also the enum's first value, so this initializer equals
            /// default(fg_on_other_app_type) and a cast from combo index 0.
            /// </summary>
            public fg_on_other_app_type fg_on_other_app = fg_on_other_app_type.ignore;
            public bool ui_popup_table_when_action_is_required;
            public bool popup_table_when_action_is_required;
            public bool auto_uncheck_popup_table_when_action_is_required_in_poker_clients;
            public bool force_popup_table_when_action_is_required_off;
            public bool steal_focus_when_hovering_table;
            public bool unforce_target_when_move_mouse_away;
            public bool unforce_target_when_action_on_another_table;
            public bool unforce_target_when_low_time_on_other_table;
            public bool steal_focus_brings_fil;
            public bool count_table_with_popup_as_having_action;
            public bool eat_enter_key;
            public bool hotkeys_off_pauses_table_popup;
            public bool play_sound_on_stolen_focus_from_another_app;
        }

        public class frame_info
        {
            /// <summary>
            /// The flags start false, width starts at 0 and the three colors start as Color.Empty
            /// until they are set.
            /// </summary>
            public bool target_enabled, manual_enabled, needs_attention_enabled, first_in_line_enabled;
            public int width;
            public Color target_col, needs_attention_col, first_in_line_col;
        }

        public class vision_info
        {
            public bool enabled;
            public bool show_dock_all_tables, show_dock_tables_with_action, show_dock_tables_still_in_hand, show_dock_last_tables, show_dock_preview_until_end_of_hand;
            // defaults as HudSettings loads them
            public bool show_hud = false, hud_title = true, hud_bb = true, hud_relative_position = false, hud_relative_position_and_players = false;
            public bool hud_table_idx = false, hud_on_separate_line = false, hud_blind_info = false, hud_blind_info_bb = true, hud_m = false, hud_secs = false;
            public bool show_hud_on_top = true;
            public Color hud_color = Color.Blue;
            public string hud_font_name = "Tahoma";
            /// <summary>
            /// These font defaults (Tahoma, size 10) are the same as osd_info's display font below.
            /// </summary>
            public int hud_font_size = 10;
            public int hud_font_style;
        }

        public class osd_info
        {
            public string display_font_family = "Tahoma";
            public int display_size = 10;
            public bool display_bb_in_nl_cash_games, display_bb_in_nl_tournaments;
        }

        public class round_info
        {
            public bool round_pot;
            /// <summary>
            /// round_pot_to_size defaults to 1 rather than 0, even though round_pot starts off.
            /// </summary>
            public double round_pot_to_size = 1;
            public bool round_pot_bets_to_bb;
        }

        public class annoyances_info
        {
            public class cash_info
            {
                /// <summary>
                /// buyin defaults to min, and auto_buyin_percent_of_max and auto_buyin_bb both
                /// start at 0.
                /// </summary>
                public enum buyin_type { percent, bb, min }
                public bool auto_accept_waitlists;
                public int auto_accept_waitlist_max;
                public bool auto_click_no_if_max_reached;
                public bool auto_handle_buyin;
                public int auto_buyin_percent_of_max;
                public int auto_buyin_bb;
                public buyin_type buyin = buyin_type.min;
                public bool auto_adjust_to_session_minimum;
            }

            public class tourney_info
            {
                public bool on_break;
                public bool show_tn2_window_when_on_break;
                public bool auto_handle_tourney_popup, register_identical_if_tourney_full;
                public int auto_close_finished_after_x_secs;
                public bool auto_close_finished_lobby, auto_select_info_tab, auto_rebuy, auto_double_rebuy, auto_addon;
            }

            public bool auto_seating, auto_click_timebank, auto_imback_tourney, auto_imback_cash, auto_close_single_ok_popups;
            public cash_info cash = new cash_info();
            public tourney_info tourney = new tourney_info();
        }

        public class sng_info
        {
            /// <summary>
            /// 600 seconds of inactivity is ten minutes. The other limits default to 10 games and
            /// 60 minutes, and play_concurrent starts at 0.
            /// </summary>
            public int play_concurrent, stop_if_inactive_secs = 600, stop_after_games = 10, stop_after_mins = 60;
            public bool donot_register_if_at_least, only_register_if_at_least;
            /// <summary>
            /// Each count goes with the bool and the color that share its prefix. Counts start at 0
            /// and the colors start as Color.Empty.
            /// </summary>
            public int donot_register_if_at_least_players, only_register_if_at_least_players;
            public Color donot_register_if_at_least_col, only_register_if_at_least_col;
        }

        public class send_logs_to_tn_info
        {
            public bool include_hh, include_ps_logs;
            /// <summary>
            /// Unknown glyphs are included by default, while hand histories and PS logs are not,
            /// and log_count starts at 8.
            /// </summary>
            public bool include_unknown_glyphs = true;
            public int log_count = 8;
        }

        public class poker_client_info
        {
            public class ipoker_info
            {
                public bool work_for_any_skin;
                public bool use_glyphs;
            }
            public ipoker_info ipoker = new ipoker_info();
        }

        public class debug_info
        {
            public class ps_themes_uhb_info
            {
                public int end_width, min_tables;
            }
            public ps_themes_uhb_info ps_themes_uhb = new ps_themes_uhb_info();
        }

        // run-time state, not saved
        public class ro_info
        {
            public bool editing_vision_layout;
        }

        public license_filter_info license_filter = new license_filter_info();
        public popup_info popup = new popup_info();
        public frame_info frame = new frame_info();
        public vision_info vision = new vision_info();
        public osd_info osd = new osd_info();
        public round_info round = new round_info();
        public annoyances_info annoyances = new annoyances_info();
        public sng_info sng = new sng_info();
        public send_logs_to_tn_info send_logs_to_tn = new send_logs_to_tn_info();
        public poker_client_info poker_client = new poker_client_info();
        public debug_info debug = new debug_info();
        public ro_info ro = new ro_info();

        public decimal_separator_type decimal_separator = decimal_separator_type.dot;
        /// <summary>
        /// cascade is index 2 in the layout enum's combo order (None, Tile, Cascade, ...), so it
        /// matches the combo's third item.
        /// </summary>
        public layout tbl_layout = layout.cascade;
        /// <summary>
        /// Among this class's own fields, use_aero is the only bool that starts true.
        /// </summary>
        public bool use_aero = true;
        public bool eat_mouse_hotkeys;
        public bool target_is_tif, target_is_tum;
        public bool tum_bring_tum_in_fg;
        public bool bring_table_frame_to_top;
        public bool aa_only_work_if_not_player_turn;
        public bool show_notifications;
        public bool sit_out_next_hand_toggle, sit_out_next_bb_toggle;
        public double increment_bet;
        public bool increment_by_bb;
        public bool scroll_wheel_betting, send_backspace_to_betbox, send_numpad_to_betbox;
        public bool obsolete_round_limper_bets, obsolete_remove_antes_from_limper_bets;
        public bool minimize_to_sys_tray, minimize_on_startup, keep_on_top;
        /// <summary>
        /// Starts at 0. util.aero_mb reports dwm.exe's memory in the same unit, MB.
        /// </summary>
        public int warn_me_if_aero_too_big_mb;
        public bool warn_me_if_aero_too_big_show_alert, warned_about_aero_too_big;
        public bool want_beta_updates;
        public bool is_idle;
        // 300 is the example the idle check's comment gives
        public int max_idle_secs = 300;
    }
}
