using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Drawing;
using TNCommon;
using TNHotkeys;
using log4net;
using System.Reflection;

namespace meldeno.import_v1
{
  /// <summary>
  /// Copies settings from a first-version config file into the running second-version app. Values
  /// go straight into tn_settings.inst and the main form as each step runs, so a step that throws
  /// leaves earlier steps applied.
  /// </summary>
  public class ImportBase
  {
    settings_file sett;
    bool show_pot_betting_warning;
    string file_name;

    public ImportBase(string file_name)
    {
      this.file_name = file_name;
      sett = new settings_file(file_name);
      show_pot_betting_warning = !file_name.ToLower().Contains("tnconfig");
    }

    /// <summary>
    /// Refresh is paused for the whole import and is always resumed, because the catch swallows any
    /// failure. settings_to_ui then shows whatever got through. With ask_clear_betting false,
    /// existing betting hotkeys are cleared without asking.
    /// </summary>
    public void to_v2(bool ask_clear_betting = false)
    {
      tn2_main_form.inst.pause_refresh(true);
      try
      {
        // Runs before betting hotkeys are cleared. It ends with the sit-and-go searchers, where a
        // malformed section throws and skips every betting and hotkey import below.
        settings_from_v1();
        if (!ask_clear_betting || MessageBox.Show("Do you want to override existing Betting hotkeys? ('No' will keep the existin betting hotkeys, and append your TN1 settings)", "MeldeNo", MessageBoxButtons.YesNo) == DialogResult.Yes)
          tn2_main_form.inst.clear_betting_hotkeys();

        // Presets, pot bets, fixed bets and then action hotkeys; each betting step appends to what
        // the clear above left.
        presets_from_v1();
        pot_betting_from_v1();
        fixed_from_v1();
        hotkeys_from_v1();
      }
      catch (Exception ex)
      {
        logger.Error("Importing " + file_name + ": " + ex.Message);
      }

      tn2_main_form.inst.settings_to_ui();
      tn2_main_form.inst.pause_refresh(false);
    }

    private void settings_from_v1()
    {
      tn_settings s = tn_settings.inst;

      {
        string target_method = "";
        from_v1(ref target_method, "HOTKEY_TARGET_METHOD");
        // Any value other than TABLE_IN_FOREGROUND, including a missing key, selects the table
        // under the mouse.
        s.target_is_tum = (target_method != "TABLE_IN_FOREGROUND");
      }

      from_v1(ref s.tum_bring_tum_in_fg, "TABLE_UNDER_MOUSE_TO_FOREGROUND");

      {
        bool t = false;
        from_v1(ref t, "DISABLE_AA_PROTECTION");
        // The v1 flag is negated: protection disabled means the check is off.
        s.aa_only_work_if_not_player_turn = !t;
      }

      {
        bool t = false;
        from_v1(ref t, "HIDE_IN_APP_NOTIFICATIONS");
        s.show_notifications = !t;
      }

      from_v1(ref s.sit_out_next_hand_toggle, "TOGGLE_NEVER_SIT_OUT");
      from_v1(ref s.sit_out_next_bb_toggle, "TOGGLE_NEVER_SIT_OUT_BB");
      from_v1(ref s.increment_bet, "BET_CHANGE_SIZE_IN_BLINDS");

      {
        string t = "";
        from_v1(ref t, "CHANGE_BET_BY");
        s.increment_by_bb = (t == "BIG_BLIND");
      }

      {
        int w = 0;
        from_v1(ref w, "FRAME_WIDTH");
        s.frame.width = w;
      }

      {
        bool t = false;
        from_v1(ref t, "DISABLE_FRAMES");
        // A missing key reads as 1, so an absent DISABLE_FRAMES also turns all four frame kinds
        // off.
        if (t)
          s.frame.manual_enabled = s.frame.target_enabled = s.frame.needs_attention_enabled = s.frame.first_in_line_enabled = false;
      }

      from_v1(ref s.frame.target_col, "FRAME_COLOR_TARGET");
      from_v1(ref s.frame.needs_attention_col, "FRAME_COLOR_NEEDS_ATTENTION");
      from_v1(ref s.frame.first_in_line_col, "FRAME_COLOR_FIRST_IN_LINE");

      {
        string stack_in_bb = "";
        from_v1(ref stack_in_bb, "STACK_SIZE_IN_BB_DISPLAY");
        // Empty fields are dropped, so positions shift when the stored string has empty segments.
        // Only the fifth field is read, and it feeds both the cash and tournament options. With
        // fewer than five fields both keep their current values.
        string[] fields = stack_in_bb.Split(new string[] { "::" }, StringSplitOptions.RemoveEmptyEntries);
        if (fields.Length > 4)
        {
          s.osd.display_bb_in_nl_cash_games = fields[4] == "True";
          s.osd.display_bb_in_nl_tournaments = fields[4] == "True";
        }
      }

      from_v1(ref s.scroll_wheel_betting, "SCROLL_BET");
      from_v1(ref s.send_backspace_to_betbox, "SEND_BACKSPACE_TO_BET_BOX");
      from_v1(ref s.send_numpad_to_betbox, "SEND_NUMPAD_TO_BET_BOX");
      from_v1(ref s.round.round_pot, "ROUND_POT_BETS");
      from_v1(ref s.round.round_pot_to_size, "ROUND_POT_BETS_NUM_BLINDS");
      // Keeps the rounding step at one blind or more; zero and negative stored values become 1.
      if (s.round.round_pot_to_size <= 0)
        s.round.round_pot_to_size = 1;

      {
        string t = "";
        from_v1(ref t, "ROUND_POT_BETS_BLIND_TYPE");
        s.round.round_pot_bets_to_bb = t == "ROUND_TO_BIG_BLIND";
      }

      from_v1(ref s.obsolete_round_limper_bets, "ROUND_LIMPER_BETS_IN_ANTE_CASH_GAMES");
      from_v1(ref s.obsolete_remove_antes_from_limper_bets, "DONT_REMOVE_ANTES_IN_LIMPER_BETS");
      // The v1 key is worded the opposite way, so the value is flipped after reading.
      s.obsolete_remove_antes_from_limper_bets = !s.obsolete_remove_antes_from_limper_bets;
      from_v1(ref s.annoyances.auto_seating, "AUTO_CASH_GAME_SIT_DOWN");
      from_v1(ref s.annoyances.auto_click_timebank, "AUTO_CLICK_TIME_BANK");
      from_v1(ref s.annoyances.auto_imback_tourney, "AUTO_CLICK_IM_BACK");
      from_v1(ref s.annoyances.auto_imback_cash, "AUTO_CLICK_CASH_IM_BACK");
      from_v1(ref s.annoyances.auto_close_single_ok_popups, "AUTO_CLOSE_OK_POPUPS");
      from_v1(ref s.annoyances.cash.auto_accept_waitlists, "AUTO_ACCEPT_WAITLIST_SEATS");

      {
        bool wl = false;
        from_v1(ref wl, "SET_WAITLIST_MAXIMUM");
        // The maximum is only read when the limit is enabled; otherwise the current value stays.
        if (wl)
          from_v1(ref s.annoyances.cash.auto_accept_waitlist_max, "WAITLIST_MAX_TABLES");
      }
      from_v1(ref s.annoyances.cash.auto_click_no_if_max_reached, "AUTO_WAITLIST_DECLINE");
      from_v1(ref s.annoyances.tourney.auto_handle_tourney_popup, "AUTO_HANDLE_TOURNEY_REG_POPUP");
      from_v1(ref s.annoyances.tourney.register_identical_if_tourney_full, "REGISTER_FOR_IDENTICAL_IF_FULL");
      {
        bool b = false;
        from_v1(ref b, "AUTO_CLOSE_FINISHED_TOURNEY");
        // The lifetime is only read when auto-close is on; otherwise the current value stays.
        if (b)
          from_v1(ref s.annoyances.tourney.auto_close_finished_after_x_secs, "FINISHED_TOURNEY_LIFETIME_IN_SECONDS");
      }
      from_v1(ref s.annoyances.tourney.auto_close_finished_lobby, "CLOSE_TOURNEY_LOBBY");
      from_v1(ref s.annoyances.tourney.show_tn2_window_when_on_break, "SHOW_TN_WINDOW_ON_TOURNEY_BREAK");
      from_v1(ref s.annoyances.tourney.auto_select_info_tab, "AUTO_SELECT_INFO");
      from_v1(ref s.annoyances.tourney.auto_rebuy, "AUTO_CHECK_REBUY");
      from_v1(ref s.annoyances.tourney.auto_double_rebuy, "AUTO_CHECK_DOUBLE_REBUY");
      from_v1(ref s.annoyances.tourney.auto_addon, "AUTO_CHECK_ADDON");
      from_v1(ref s.annoyances.cash.auto_handle_buyin, "AUTO_HANDLE_CASH_BUYIN");

      {
        string buyin = "";
        from_v1(ref buyin, "CASH_BUYIN_AMOUNT_METHOD");
        // Any unknown or missing method falls back to the minimum buy-in.
        if (buyin == "CASH_BUYIN_BY_PERCENT_OF_MAX")
        {
          from_v1(ref s.annoyances.cash.auto_buyin_percent_of_max, "CASH_BUYIN_PERCENT");
          s.annoyances.cash.buyin = tn_settings.annoyances_info.cash_info.buyin_type.percent;
        }
        else if (buyin == "CASH_BUYIN_BY_NUMBER_OF_BB")
        {
          from_v1(ref s.annoyances.cash.auto_buyin_bb, "CASH_BUYIN_NUM_BB");
          s.annoyances.cash.buyin = tn_settings.annoyances_info.cash_info.buyin_type.bb;
        }
        else
          s.annoyances.cash.buyin = tn_settings.annoyances_info.cash_info.buyin_type.min;

      }

      from_v1(ref s.annoyances.cash.auto_adjust_to_session_minimum, "CASH_BUYIN_ADJUST_FOR_SAME_SESSION_MIN");


      from_v1(ref s.sng.play_concurrent, "SNGO_CURR_REG_MAX_NUM");
      from_v1(ref s.sng.stop_if_inactive_secs, "SNGO_IDLE_MINUTES_MAX");
      // v1 stores minutes: 15 becomes 900 seconds, and a missing key (read as 1) becomes 60.
      s.sng.stop_if_inactive_secs *= 60; // min->secs
      from_v1(ref s.sng.stop_after_games, "SNGO_REG_TOTAL_MAX_NUM");
      from_v1(ref s.sng.stop_after_mins, "SNGO_RUN_MINUTES_MAX");

      from_v1(ref s.sng.donot_register_if_at_least, "DONT_REG_ENABLE");
      from_v1(ref s.sng.donot_register_if_at_least_players, "DONT_REG_COUNT");
      {
        int c = 0;
        from_v1(ref c, "DONT_REG_SNG_WITH_COLOR");
        // Guards the MARKER_COLORS index; outside 0..8 the colour is left unchanged. A missing key
        // reads as 1.
        if (c >= 0 && c <= 8)
          s.sng.donot_register_if_at_least_col = TNControls.ColorPicker.MARKER_COLORS[c];
      }
      from_v1(ref s.sng.only_register_if_at_least, "ONLY_REG_ENABLE");
      from_v1(ref s.sng.only_register_if_at_least_players, "ONLY_REG_COUNT");
      {
        int c = 0;
        from_v1(ref c, "ONLY_REG_SNG_WITH_COLOR");
        if (c >= 0 && c <= 8)
          s.sng.only_register_if_at_least_col = TNControls.ColorPicker.MARKER_COLORS[c];
      }


      from_v1(ref s.minimize_to_sys_tray, "MINIMIZE_TO_SYSTEM_TRAY");
      from_v1(ref s.minimize_on_startup, "MINIMIZE_ON_STARTUP");
      from_v1(ref s.keep_on_top, "ALWAYS_ON_TOP");


      table_aside_from_v1();
      sng_from_v1();
    }

    private void sng_from_v1()
    {
      string v1 = "";
      from_v1(ref v1, "SNG_SEARCHER_1E");

      // Existing searchers are cleared only when the first v1 searcher is present.
      if (v1 == "") return;

      tn2_main_form.inst.clear_sng_sensei();

      for (int i = 0; i < 6; ++i)
      {
        /*
         * SNG_SEARCHER_3V::D1::13::8::12::0||0||1||0||1||1::-1::NA,New Jersey;
         * [PokerStars],$0.25NL,10,Sit & Go,NLH,90,
         */

        string sec = "";
        // Fields split on "::": name, key, min seats, max seats, buy-in, "||"-separated flags, an
        // unread field, then "||"-separated overrides. int.Parse throws on a non-number, which
        // ends the whole import.
        from_v1(ref sec, "SNG_SEARCHER_" + (i + 1) + "E");
        if (sec == "") continue;
        string[] d = sec.Split(new string[] { "::" }, StringSplitOptions.None);

        var name = d[0];
        var key = d[1];
        var min_seats = int.Parse(d[2]);
        var max_seats = int.Parse(d[3]);
        var buyin = int.Parse(d[4]);

        var v1_spec = d[5].Split(new string[] { "||" }, StringSplitOptions.RemoveEmptyEntries);
        List<bool> spec = new List<bool>();
        foreach (var bs in v1_spec)
          spec.Add(bs == "1");

        var override_cols_v1 = d[7].Split(new string[] { "||" }, StringSplitOptions.RemoveEmptyEntries);
        List<string> overrides = override_cols_v1.ToList();

        tn2_main_form.inst.add_v1_sng_searcher(name, key, min_seats, max_seats, buyin, spec, overrides);
      }
    }

    private void table_aside_from_v1()
    {
      string v1_settings = "";
      from_v1(ref v1_settings, "SET_TABLE_ASIDE_1");
      // A slot needs exactly three non-empty blocks: block 1 holds "l,t,w,h", and block 2 picks
      // the type, where anything but "False" selects index 1. A missing key gives no blocks and
      // the slot is skipped. v1_settings is reused for each of the four keys.
      string[] l1_blocks = v1_settings.Split(new string[] { "::" }, StringSplitOptions.RemoveEmptyEntries);
      if (l1_blocks.Length == 3)
      {
        set_ta_slot(0, l1_blocks[1]);
        bool ps = l1_blocks[2] != "False";
        tn2_main_form.inst.taType1.SelectedIndex = ps ? 1 : 0;
      }
      from_v1(ref v1_settings, "SET_TABLE_ASIDE_2");
      l1_blocks = v1_settings.Split(new string[] { "::" }, StringSplitOptions.RemoveEmptyEntries);
      if (l1_blocks.Length == 3)
      {
        set_ta_slot(1, l1_blocks[1]);
        bool ps = l1_blocks[2] != "False";
        tn2_main_form.inst.taType2.SelectedIndex = ps ? 1 : 0;
      }
      from_v1(ref v1_settings, "SET_TABLE_ASIDE_3");
      l1_blocks = v1_settings.Split(new string[] { "::" }, StringSplitOptions.RemoveEmptyEntries);
      if (l1_blocks.Length == 3)
      {
        set_ta_slot(2, l1_blocks[1]);
        bool ps = l1_blocks[2] != "False";
        tn2_main_form.inst.taType3.SelectedIndex = ps ? 1 : 0;
      }
      from_v1(ref v1_settings, "SET_TABLE_ASIDE_4");
      l1_blocks = v1_settings.Split(new string[] { "::" }, StringSplitOptions.RemoveEmptyEntries);
      if (l1_blocks.Length == 3)
      {
        set_ta_slot(3, l1_blocks[1]);
        bool ps = l1_blocks[2] != "False";
        tn2_main_form.inst.taType4.SelectedIndex = ps ? 1 : 0;
      }

    }

    /// <summary>
    /// pos is "left,top,width,height", e.g. "10,20,800,600". Fewer than four numbers, or text that
    /// does not parse, leaves the slot unset without an error.
    /// </summary>
    private void set_ta_slot(int idx, string pos)
    {
      string[] v1_ta_blocks = pos.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
      try
      {
        int l = int.Parse(v1_ta_blocks[0]);
        int t = int.Parse(v1_ta_blocks[1]);
        int w = int.Parse(v1_ta_blocks[2]);
        int h = int.Parse(v1_ta_blocks[3]);
        TNLayout.LayoutEditor.inst.set_v1_TA_slot((uint)idx, l, t, w, h);
      } catch { }
    }

    private void hotkeys_from_v1()
    {
      load_hotkey_from_v1("AUTO_POST_BLINDS_HOTKEY", hotkey_to_action.type.post_blind);
      load_hotkey_from_v1("HK_BET", hotkey_to_action.type.bet);
      // A non-empty HK_CHECK wins; only without it is HK_CALL used for check-or-call.
      bool has_check = sett.get("HK_CHECK", "") != "";
      load_hotkey_from_v1(has_check ? "HK_CHECK" : "HK_CALL", hotkey_to_action.type.cc);
      load_hotkey_from_v1("HK_FOLD", hotkey_to_action.type.fold);

      load_hotkey_from_v1("HK_INCREMENT_BET", hotkey_to_action.type.inc_bet);
      load_hotkey_from_v1("HK_DECREMENT_BET", hotkey_to_action.type.dec_bet);

      load_hotkey_from_v1("HK_AA_CHECK_FOLD", hotkey_to_action.type.aa_check_fold);
      load_hotkey_from_v1("HK_AA_FOLD_TO_ANY", hotkey_to_action.type.aa_fold_any);
      load_hotkey_from_v1("HK_AA_CALL", hotkey_to_action.type.aa_call);
      load_hotkey_from_v1("HK_AA_CALL_ANY", hotkey_to_action.type.aa_call_any);
      load_hotkey_from_v1("HK_AA_RAISE", hotkey_to_action.type.aa_raise);
      load_hotkey_from_v1("HK_AA_RAISE_ANY", hotkey_to_action.type.aa_raise_any);

      load_hotkey_from_v1("LEFT_BUTTON_HOTKEY", hotkey_to_action.type.left_button);
      load_hotkey_from_v1("MIDDLE_BUTTON_HOTKEY", hotkey_to_action.type.middle_button);
      load_hotkey_from_v1("RIGHT_BUTTON_HOTKEY", hotkey_to_action.type.right_button);
      bool all_in_auto_click = false;
      from_v1(ref all_in_auto_click, "ALL_IN_AUTO_CLICK_BET");
      // The auto-click setting picks which all-in action the same key is bound to.
      load_hotkey_from_v1("ALL_IN_HOTKEY", all_in_auto_click ? hotkey_to_action.type.all_in_click_bet : hotkey_to_action.type.all_in);


      load_hotkey_from_v1("TARGET_FIRST_IN_LINE_HOTKEY", hotkey_to_action.type.cycle_fil);
      load_hotkey_from_v1("CYCLE_TABLES_BACKWARD_HOTKEY", hotkey_to_action.type.cycle_backward);
      load_hotkey_from_v1("CYCLE_TABLES_FORWARD_HOTKEY", hotkey_to_action.type.cycle_forward);

      load_hotkey_from_v1("SIT_OUT_NEXT_HAND_ALL_TABLES_HOTKEY", hotkey_to_action.type.sitout_next_hand_all_tables);
      load_hotkey_from_v1("SIT_OUT_NEXT_HAND_HOTKEY", hotkey_to_action.type.sitout_next_hand_target_table);
      load_hotkey_from_v1("SIT_OUT_NEXT_BIG_BLIND_ALL_TABLES_HOTKEY", hotkey_to_action.type.sitout_next_bb_all_tables);
      load_hotkey_from_v1("SIT_OUT_NEXT_BIG_BLIND_HOTKEY", hotkey_to_action.type.sitout_next_bb_target_table);


      load_hotkey_from_v1("CLOSE_ALL_TABLES_HKT", hotkey_to_action.type.close_all_tables);
      load_hotkey_from_v1("CLOSE_CURRENT_TABLE_HKT", hotkey_to_action.type.close_table);


      load_hotkey_from_v1("TOGGLE_HOTKEYS_HK", hotkey_to_action.type.toggle_hotkeys);

      load_hotkey_from_v1("TILE_TABLES_HOTKEY", hotkey_to_action.type.layout_tile);
      load_hotkey_from_v1("CASCADE_TABLES_HOTKEY", hotkey_to_action.type.layout_cascade);
      load_hotkey_from_v1("STACK_TABLES_HOTKEY", hotkey_to_action.type.layout_stack);


      load_hotkey_from_v1("ON_TOURNEY_BREAK_HOTKEY", hotkey_to_action.type.toggle_tourney_break);
      load_hotkey_from_v1("APPLY_ACTIVE_LAYOUT_HOTKEY", hotkey_to_action.type.reapply_layout);

      load_hotkey_from_v1("REGISTER_FOR_TOURNAMENT_HOTKEY", hotkey_to_action.type.register_tourney);
      load_hotkey_from_v1("JOIN_WAITLIST_OR_OPEN_TABLE_HOTKEY", hotkey_to_action.type.join_waitinglist);

      // These keys also hold the table-aside slot data; load_hotkey_from_v1 keeps only the text
      // before the first "::".
      load_hotkey_from_v1("SET_TABLE_ASIDE_1", hotkey_to_action.type.set_table_aside1);
      load_hotkey_from_v1("SET_TABLE_ASIDE_2", hotkey_to_action.type.set_table_aside2);
      load_hotkey_from_v1("SET_TABLE_ASIDE_3", hotkey_to_action.type.set_table_aside3);
      load_hotkey_from_v1("SET_TABLE_ASIDE_4", hotkey_to_action.type.set_table_aside4);

      load_hotkey_from_v1("OPEN_REPLAYER_HOTKEY", hotkey_to_action.type.open_replayer);
      load_hotkey_from_v1("SHOW_LOBBY_HOTKEY", hotkey_to_action.type.show_lobby);

      // Runs once, after every non-betting hotkey above has been set.
      tn2_main_form.inst.load_non_betting_hotkeys();
    }

    private void presets_from_v1()
    {
      int bet_preflop_type = 0;
      {
        string bet_type = "";
        from_v1(ref bet_type, "PREFLOP_DEFAULT_BET_TYPE");
        from_v1(ref bet_preflop_type, "DEFAULT_BET_PREFLOP");

        bool pot_percent = bet_type == "DEFAULT_PREFLOP_USE_PERCENT_POT";
        // The preflop default is kept only in pot-percent mode; any other mode stores 0.
        if (!pot_percent) bet_preflop_type = 0;
      }

      double num_bb = 0;
      double num_bb_per_limper = 0;
      int p3bet = 0;
      from_v1(ref num_bb, "DEFAULT_PREFLOP_NUM_BB");
      from_v1(ref num_bb_per_limper, "DEFAULT_PREFLOP_BB_PER_LIMPER");
      from_v1(ref p3bet, "DEFAULT_BET_PREFLOP_3BET");


      double flop = 0, turn = 0, river = 0;
      from_v1(ref flop, "DEFAULT_BET_FLOP");
      from_v1(ref turn, "DEFAULT_BET_TURN");
      from_v1(ref river, "DEFAULT_BET_RIVER");

      // Postflop sizes are read as doubles and truncated, e.g. 66.7 becomes 66.
      tn2_main_form.inst.add_v1_preset(num_bb, num_bb_per_limper, bet_preflop_type, p3bet, (int)flop, (int)turn, (int)river);
    }

    private void pot_betting_from_v1()
    {
      List<int> ppc = new List<int>();
      List<int> fc = new List<int>();
      List<int> tc = new List<int>();
      List<int> rc = new List<int>();
      List<string> hk = new List<string>();


      // c is reused; every read overwrites it before the Add. A missing key adds 1.
      int c = 0;
      from_v1(ref c, "POT_BET_1_PREFLOP_PERCENT");
      ppc.Add(c); from_v1(ref c, "POT_BET_1_FLOP_PERCENT"); fc.Add(c); from_v1(ref c, "POT_BET_1_TURN_PERCENT"); tc.Add(c); from_v1(ref c, "POT_BET_1_RIVER_PERCENT"); rc.Add(c);
      from_v1(ref c, "POT_BET_2_PREFLOP_PERCENT"); ppc.Add(c); from_v1(ref c, "POT_BET_2_FLOP_PERCENT"); fc.Add(c); from_v1(ref c, "POT_BET_2_TURN_PERCENT"); tc.Add(c); from_v1(ref c, "POT_BET_2_RIVER_PERCENT"); rc.Add(c);
      from_v1(ref c, "POT_BET_3_PREFLOP_PERCENT"); ppc.Add(c); from_v1(ref c, "POT_BET_3_FLOP_PERCENT"); fc.Add(c); from_v1(ref c, "POT_BET_3_TURN_PERCENT"); tc.Add(c); from_v1(ref c, "POT_BET_3_RIVER_PERCENT"); rc.Add(c);
      from_v1(ref c, "POT_BET_4_PREFLOP_PERCENT"); ppc.Add(c); from_v1(ref c, "POT_BET_4_FLOP_PERCENT"); fc.Add(c); from_v1(ref c, "POT_BET_4_TURN_PERCENT"); tc.Add(c); from_v1(ref c, "POT_BET_4_RIVER_PERCENT"); rc.Add(c);

      string s = "";
      from_v1(ref s, "POT_BET_1_HOTKEY"); hk.Add(s);
      from_v1(ref s, "POT_BET_2_HOTKEY"); hk.Add(s);
      from_v1(ref s, "POT_BET_3_HOTKEY"); hk.Add(s);
      from_v1(ref s, "POT_BET_4_HOTKEY"); hk.Add(s);
      bool auto_click_pot_betting = false;

      {
        from_v1(ref auto_click_pot_betting, "POT_PERCENT_AUTO_CLICK_BET");
      }

      // The five lists line up by index: bet slot i uses entry i of each. Slots with an empty
      // hotkey string are skipped.
      for (int i = 0; i < hk.Count; ++i)
      {
        if (hk[i] != "")
          tn2_main_form.inst.add_v1_pot_bet(hotkey_from_v1(hk[i]), ppc[i], fc[i], tc[i], rc[i], auto_click_pot_betting);
      }
    }

    private void fixed_from_v1()
    {
      bool auto_click_bet = false;
      from_v1(ref auto_click_bet, "BB_LIMPER_BET_AUTO_CLICK_BET");
      for (int i = 0; i < 4; ++i)
      {
        double n_bb = 0, per_limper = 0;
        string hk = "";
        from_v1(ref hk, "BB_LIMPER_BET_" + (i + 1) + "_HOTKEY");
        from_v1(ref n_bb, "BB_LIMPER_BET_" + (i + 1) + "_NUM_BB");
        from_v1(ref per_limper, "BB_LIMPER_BET_" + (i + 1) + "_BB_PER_LIMPER");
        if (hk != "")
          tn2_main_form.inst.add_v1_limper_bet(hotkey_from_v1(hk), n_bb, per_limper, auto_click_bet);
      }

      // auto_click_bet is read again here, so plain blind bets use their own auto-click flag and
      // not the limper one.
      from_v1(ref auto_click_bet, "BB_BET_AUTO_CLICK_BET");
      for (int i = 0; i < 4; ++i)
      {
        double n_bb = 0;
        string hk = "";
        from_v1(ref hk, "BB_BET_" + (i + 1) + "_HOTKEY");
        from_v1(ref n_bb, "BB_BET_" + (i + 1) + "_NUM_BB");
        if (hk != "")
          tn2_main_form.inst.add_v1_bb_bet(hotkey_from_v1(hk), n_bb, auto_click_bet);
      }
    }

    /// <summary>
    /// Rebuilds a v1 key string in this format, e.g. "&lt;ctrl&gt;-&lt;shift&gt;-D5" becomes
    /// "Ctrl-Shift-5". A two-character key starting with 'D' loses the 'D'. Modifiers are always
    /// re-added in Ctrl, Alt, Shift order. Returns "" and posts an error notification when the
    /// result does not map to a key.
    /// </summary>
    string hotkey_from_v1(string v1_hk)
    {
      string orig_v1_hk = v1_hk;
      /////v1 format - ctrl, alt, shift, afaik it can be in this order only
      bool ctrl = v1_hk.IndexOf("<ctrl>") >= 0;
      bool alt = v1_hk.IndexOf("<alt>") >= 0;
      bool shift = v1_hk.IndexOf("<shift>") >= 0;
      v1_hk = v1_hk.Replace("<ctrl>-", "");
      v1_hk = v1_hk.Replace("<shift>-", "");
      v1_hk = v1_hk.Replace("<alt>-", "");
      if (v1_hk.Length == 2 && v1_hk[0] == 'D')
        v1_hk = v1_hk.Substring(1);

      // Prepended in reverse, so the final order is Ctrl-Alt-Shift.
      if (shift) v1_hk = "Shift-" + v1_hk;
      if (alt) v1_hk = "Alt-" + v1_hk;
      if (ctrl) v1_hk = "Ctrl-" + v1_hk;

      hotkey h = new hotkey();
      h.friendly_string = v1_hk;
      if (h.key_id == 0)
      {
        ui_notifications.inst.add(ui_notifications.type.error, "Cannot import TN1 hotkey " + orig_v1_hk, null);
        return "";
      }

      return v1_hk;
    }

    void load_hotkey_from_v1(string hotkey_name, hotkey_to_action.type type)
    {
      string v1_hk = "";
      from_v1(ref v1_hk, hotkey_name);
      // Blank or whitespace-only values mean no hotkey and leave the current binding alone.
      if (v1_hk.Trim() == "")
        return;
      // Values may carry extra "::" data after the key, e.g. "<alt>-F1::..." keeps "<alt>-F1".
      if (v1_hk.Contains("::"))
        v1_hk = v1_hk.Substring(0, v1_hk.IndexOf("::"));
      v1_hk = hotkey_from_v1(v1_hk);
      tn2_main_form.inst.set_v1_hotkey(type, v1_hk);
    }

    #region v1 settings_file access
    /// <summary>
    /// Missing int, bool and double keys read as 1. Text that does not parse as an int sets val to
    /// 0, since TryParse writes 0 on failure.
    /// </summary>
    void from_v1(ref int val, string name)
    {
      int.TryParse(sett.get(name, "1"), out val);
    }
    void from_v1(ref bool val, string name)
    {
      int iv = 0;
      int.TryParse(sett.get(name, "1"), out iv);
      // Any non-zero number is true; non-numeric text parses to 0 and gives false.
      val = iv != 0;
    }
    void from_v1(ref double val, string name)
    {
      val = sett.getDouble(name, 1);
    }
    void from_v1(ref Color val, string name)
    {
      // A missing colour key gives black.
      val = ColorTranslator.FromHtml(sett.get(name, "#000000"));
    }
    void from_v1(ref string val, string name)
    {
      // A missing string key gives "", which callers treat as "not set".
      val = sett.get(name, "");
    }

    #endregion

    /// <summary>
    /// One logger shared by ImportBase and every subclass, named after ImportBase.
    /// </summary>
    static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
  }
}
