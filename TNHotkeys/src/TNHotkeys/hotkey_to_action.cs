/*
 * Maps registered hotkeys to the actions they trigger and keeps the global all_hotkeys registry in
 * step with those mappings. Each non-bet action holds one hotkey in a dictionary. Bet hotkeys are
 * a list of (hotkey, bet, filter) rules in which one key may carry several rules. Every change
 * follows the same pattern: snapshot used_hotkeys, mutate, snapshot again, then let
 * update_all_hotkeys register or unregister only the difference. When a press arrives, last_hotkey
 * reads it back from all_hotkeys and resolves it to an action_details, treating backspace and
 * numpad keys specially while they are routed to the bet box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using TNCommon;
using System.Reflection;
using log4net;

namespace TNHotkeys {
public class hotkey_to_action {
    /// <summary>
    /// Member order matters to type_to_friendly_str, which treats multi_stack1 through
    /// multi_stack16 as one contiguous range; inserting a member inside that range would shift the
    /// slot numbers.
    /// </summary>
    public enum type {
        none,
        set_bet,
        bet,
        cc,
        fold,
        left_button,
        middle_button,
        right_button,
        inc_bet,
        dec_bet,
        aa_check_fold,
        aa_fold_any,
        aa_call,
        aa_call_any,
        aa_raise,
        aa_raise_any,
        cycle_fil,
        cycle_forward,
        cycle_backward,
        cycle_pil,
        cycle_nil,
        sitout_next_hand_target_table,
        sitout_next_hand_all_tables,
        sitout_next_bb_target_table,
        sitout_next_bb_all_tables,
        bk_or_numpad,
        layout_none,
        layout_cascade,
        layout_stack,
        layout_tile,
        layout_sat,
        layout_custom,
        close_table,
        close_all_tables,
        toggle_tourney_break,
        toggle_hotkeys,
        post_blind,
        all_in,
        all_in_click_bet,
        set_table_aside1,
        set_table_aside2,
        set_table_aside3,
        set_table_aside4,
        set_table_aside5,
        set_table_aside6,
        set_table_aside7,
        set_table_aside8,
        set_table_aside9,
        set_table_aside10,
        handle_popups1,
        handle_popups2,
        handle_popups3,
        handle_popups4,
        show_lobby,
        join_waitinglist,
        register_tourney,
        toggle_pause_resume_sng,
        hotkey_conflict,
        report_problem,
        reapply_layout,
        open_replayer,
        layout_layers,
        multi_stack1, multi_stack2, multi_stack3, multi_stack4, multi_stack5, multi_stack6, multi_stack7, multi_stack8, multi_stack9, multi_stack10, multi_stack11, multi_stack12, multi_stack13, multi_stack14, multi_stack15, multi_stack16, global_sta, restart_aero, keep_in_grid, cycle_to_table_with_popup, save_current_hh, toggle_run_it_twice, preview_until_end_of_hand, fold_and_watch, new_hotkey_9, force_click_imback_timebank, send_logs_to_tn
    }
    
    /// <summary>
    /// Returns a display label for an action; members with no case, such as none, set_bet and
    /// bk_or_numpad, yield "Unknown".
    /// </summary>
    public static string type_to_friendly_str(type t) {
        // The slot is the offset from multi_stack1 plus one, so multi_stack5 gives 4 + 1, i.e.
        // "Multi-Stack To Slot 5".
        if (t >= type.multi_stack1 && t <= type.multi_stack16) return "Multi-Stack To Slot " + (t - type.multi_stack1 + 1);
        switch (t) {
            case type.bet: return "Click Bet";
            case type.cc: return "Click Check/Call";
            case type.fold: return "Click Fold";
            case type.left_button: return "Click Left Button";
            case type.middle_button: return "Click Middle Button";
            case type.right_button: return "Click Right Button";
            case type.inc_bet: return "Increment Bet";
            case type.dec_bet: return "Decrement Bet";
            case type.aa_check_fold: return "AA Check/Fold";
            case type.aa_fold_any: return "AA Fold Any";
            case type.aa_call: return "AA Call";
            case type.aa_call_any: return "AA Call Any";
            case type.aa_raise: return "AA Raise";
            case type.aa_raise_any: return "AA Raise Any";
            case type.cycle_fil: return "Cycle First In Line";
            case type.cycle_forward: return "Cycle Forward";
            case type.cycle_backward: return "Cycle Backward";
            case type.sitout_next_hand_target_table: return "Sitout Next Hand";
            case type.sitout_next_hand_all_tables: return "Sitout Next Hand All Tables";
            case type.sitout_next_bb_target_table: return "Sitout Next BB";
            case type.sitout_next_bb_all_tables: return "Sitout Next BB All Tables";
            case type.layout_cascade: return "Layout to CASCADE";
            case type.layout_stack: return "Layout to STACK";
            case type.layout_tile: return "Layout to TILE";
            case type.layout_sat: return "Layout to STACK-AND-TILE";
            case type.layout_custom: return "Layout to CUSTOM";
            case type.close_all_tables: return "Close All Tables";
            case type.toggle_tourney_break: return "Toggle Tourney Break";
            case type.toggle_hotkeys: return "Toggle Hotkeys";
            case type.close_table: return "Close Table";
            case type.post_blind: return "Post Blind";
            case type.all_in: return "All In";
            case type.all_in_click_bet: return "All In + Click Bet";
            case type.set_table_aside1: return "Set Table Aside 1";
            case type.set_table_aside2: return "Set Table Aside 2";
            case type.set_table_aside3: return "Set Table Aside 3";
            case type.set_table_aside4: return "Set Table Aside 4";
            case type.set_table_aside5: return "Set Table Aside 5";
            case type.set_table_aside6: return "Set Table Aside 6";
            case type.set_table_aside7: return "Set Table Aside 7";
            case type.set_table_aside8: return "Set Table Aside 8";
            case type.set_table_aside9: return "Set Table Aside 9";
            case type.set_table_aside10: return "Set Table Aside 10";
            case type.handle_popups1: return "Handle Popups 1";
            case type.handle_popups2: return "Handle Popups 2";
            case type.handle_popups3: return "Handle Popups 3";
            case type.handle_popups4: return "Handle Popups 4";
            case type.layout_none: return "Layout to NONE";
            case type.cycle_nil: return "Cycle to Next In Line";
            case type.cycle_pil: return "Cycle to Prev In Line";
            case type.show_lobby: return "Show Lobby";
            case type.join_waitinglist: return "Join Waitinglist";
            case type.register_tourney: return "Register Tourney";
            case type.global_sta: return "Global Set Table Aside";
            case type.restart_aero: return "Restart Aero";
            case type.keep_in_grid: return "Keep In Grid";
            case type.cycle_to_table_with_popup: return "Cycle to Table with Popup";
            case type.save_current_hh: return "Save Current Hand";
            case type.toggle_run_it_twice: return "Toggle Run it Twice";
            case type.preview_until_end_of_hand: return "Preview Until End of Hand";
            case type.fold_and_watch: return "Fold and Watch";
            case type.new_hotkey_9: return "New Hotkey 9";
            case type.force_click_imback_timebank: return "Click I'm Back/Timebank";
            case type.send_logs_to_tn: return "Send Logs";
            default: return "Unknown";
        }
    }
    
    /// <summary>
    /// Result of resolving a press: action stays none when nothing matched, target_window is the
    /// window reported with the press, and bet_details lists every bet rule bound to the key.
    /// </summary>
    public class action_details {
        public type action = type.none;
        public IntPtr target_window = IntPtr.Zero;
        public hotkey hk = new hotkey();
        /// <summary>
        /// Set only when backspace is being routed to the bet box.
        /// </summary>
        public bool is_backspace = false;
        /// <summary>
        /// '\0' means no bet-box character; otherwise it holds a digit, '.' or ','.
        /// </summary>
        public char numpad = '\0';
        public List<Tuple<pot_bet, pot_bet_filter>> bet_details = new List<Tuple<pot_bet, pot_bet_filter>>();
    };

    /// <summary>
    /// One hotkey per non-bet action; several actions may still share a hotkey, and last_hotkey
    /// then takes the first match in enumeration order.
    /// </summary>
    private Dictionary<type, hotkey> non_bet_hotkeys = new Dictionary<type, hotkey>();
    /// <summary>
    /// Replaced wholesale by set_bet_hotkeys; the same hotkey may appear in several tuples.
    /// </summary>
    private List<Tuple<hotkey, pot_bet, pot_bet_filter>> bet_hotkeys = new List<Tuple<hotkey, pot_bet, pot_bet_filter>>();
    
    private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

    public static hotkey_to_action inst { get { return inst_; } }
    static hotkey_to_action inst_ = new hotkey_to_action();
    
    /// <summary>
    /// Adds or rebinds an action's hotkey; the before and after snapshots let update_all_hotkeys
    /// register the new key and drop the old one only if no other binding still uses it.
    /// </summary>
    public void set_hotkey(hotkey hk, type action) {
        List<hotkey> old = used_hotkeys();
        if (non_bet_hotkeys.ContainsKey(action)) {
            non_bet_hotkeys[action] = hk;
        }
        else {
            non_bet_hotkeys.Add(action, hk);
        }
        List<hotkey> new_ = used_hotkeys();
        update_all_hotkeys(old, new_);
    }
    
    /// <summary>
    /// Removing an action that has no binding leaves both snapshots equal, so nothing is registered
    /// or unregistered.
    /// </summary>
    public void remove_hotkey(type action) {
        List<hotkey> old = used_hotkeys();
        if (non_bet_hotkeys.ContainsKey(action)) {
            non_bet_hotkeys.Remove(action);
        }
        List<hotkey> new_ = used_hotkeys();
        update_all_hotkeys(old, new_);
    }

    /// <summary>
    /// The caller's list is stored by reference, so changes made to it afterwards are not seen by
    /// update_all_hotkeys until the next call.
    /// </summary>
    public void set_bet_hotkeys(List<Tuple<hotkey, pot_bet, pot_bet_filter>> bet_hotkeys) {
        List<hotkey> old = used_hotkeys();
        this.bet_hotkeys = bet_hotkeys;
        List<hotkey> new_ = used_hotkeys();
        update_all_hotkeys(old, new_);
    }
    
    public List<hotkey> used_non_bet_hotkeys() {
        List<hotkey> hks = new List<hotkey>();
        foreach (hotkey hk in non_bet_hotkeys.Values) {
            hks.Add(hk);
        }
        return hks;
    }
    
    /// <summary>
    /// Each hotkey is listed once even when several bet rules share it, using the list's Contains
    /// equality.
    /// </summary>
    public List<hotkey> used_bet_hotkeys() {
        List<hotkey> hks = new List<hotkey>();
        foreach (Tuple<hotkey, pot_bet, pot_bet_filter> hk in this.bet_hotkeys) {
            if (!hks.Contains(hk.Item1)) {
                hks.Add(hk.Item1);
            }
        }
        return hks;
    }
    
    /// <summary>
    /// Non-bet hotkeys come first; a key bound both to a non-bet action and to a bet rule appears
    /// twice.
    /// </summary>
    public List<hotkey> used_hotkeys() {
        List<hotkey> hks = used_non_bet_hotkeys();
        List<hotkey> bet_hks = used_bet_hotkeys();
        hks.AddRange(bet_hks);
        return hks;
    }

    /// <summary>
    /// Builds the labels shown for bound hotkeys: bet rules first, then non-bet actions except
    /// bk_or_numpad. Keys are matched by friendly_string.
    /// </summary>
    public List<Tuple<hotkey, type, string>> friendly_used_hotkeys() {
        List<Tuple<hotkey, type, string>> hks = new List<Tuple<hotkey, type, string>>();
        HashSet<string> bet_hotkeys_set = new HashSet<string>();
        
        foreach (Tuple<hotkey, pot_bet, pot_bet_filter> abet in this.bet_hotkeys) {
            string betf = abet.Item2.friendly_string;
   
            // A second rule on the same key rewrites the existing entry. Both prefixes are
            // stripped and "[Set Bet] [multi] " is put back, so "[Set Bet] 50%" becomes "[Set Bet]
            // [multi] 50%" and stays so for further rules; only the first rule's bet text is kept.
            if (bet_hotkeys_set.Contains(abet.Item1.friendly_string)) {
                for (int i = 0; i < hks.Count; ++i) {
                    if (hks[i].Item1.friendly_string == abet.Item1.friendly_string) {
                        hks[i] = new Tuple<hotkey, type, string>(hks[i].Item1, type.set_bet, "[Set Bet] [multi] " + hks[i].Item3.Replace("[Set Bet] [multi] ", "").Replace("[Set Bet] ", ""));
                    }
                }
            }
            else {
                hks.Add(new Tuple<hotkey, type, string>(abet.Item1, type.set_bet, "[Set Bet] " + betf));
                bet_hotkeys_set.Add(abet.Item1.friendly_string);
            }
        }
        
        foreach (KeyValuePair<type, hotkey> action_hk in non_bet_hotkeys) {
            if (action_hk.Key != type.bk_or_numpad) {
                hks.Add(new Tuple<hotkey, type, string>(action_hk.Value, action_hk.Key, type_to_friendly_str(action_hk.Key)));
            }
        }
        
        return hks;
    }

    /// <summary>
    /// Mirrors each bare digit hotkey (no Alt, Shift or Ctrl) onto its numpad key, e.g. D5 becomes
    /// (D5 - D0) + NumPad0 = NumPad5. It is skipped while numpad keys go to the bet box, because
    /// send_numpad_to_betbox registers those keys itself.
    /// </summary>
    private void add_numpad_hks(ref List<hotkey> hks) {
        if (send_numpad_to_betbox_) return;
        List<hotkey> to_add = new List<hotkey>();
        foreach (hotkey hk in hks) {
            if (hk.is_digit && !hk.needs_alt && !hk.needs_shift && !hk.needs_ctrl) {
                hotkey num_hk = new hotkey() { key_code = hk.key_code };
                num_hk.key_code = (Keys)(((int)num_hk.key_code - (int)Keys.D0) + (int)Keys.NumPad0);
                to_add.Add(num_hk);
            }
        }
        hks.AddRange(to_add);
    }

    // Find out what hotkeys we need to add/remove
    private void update_all_hotkeys(List<hotkey> old, List<hotkey> new_) {
        // Both snapshots get their numpad mirrors first, so dropping a digit binding also drops
        // its numpad twin. Keys in old but not in new are unregistered and keys in new but not in
        // old are registered; unchanged keys are left alone.
        add_numpad_hks(ref old);
        add_numpad_hks(ref new_);
        foreach (hotkey hk in old) {
            if (!new_.Contains(hk)) {
                all_hotkeys.inst.remove(hk);
            }
        }
        foreach (hotkey hk in new_) {
            if (!old.Contains(hk)) {
                all_hotkeys.inst.add(hk);
            }
        }
    }
    
    

    /// <summary>
    /// Takes the last press from all_hotkeys and resolves it; with no pending press it returns an
    /// action_details whose action is none.
    /// </summary>
    public action_details last_hotkey() {
        action_details last_action = new action_details();
        var ret = all_hotkeys.inst.get_last_pressed_hotkey();
        if (ret == null) return last_action;
        last_action.target_window = ret.Item2;
        last_action.hk = ret.Item1;
        handle_bk_or_numpad(last_action);
        // Bet-box keys return at once with action bk_or_numpad and are never looked up as
        // bindings.
        if (last_action.is_backspace || last_action.numpad != '\0') {
            return last_action;
        }
        // Scroll-wheel presses also return without lookup, leaving action as none.
        if (last_action.hk.scroll_wheel != 0) {
            return last_action;
        }
        // A numpad press reaching here is a mirror made by add_numpad_hks. It is rewritten to its
        // digit so the reported hotkey names the digit key, e.g. NumPad3 becomes D0 + 3 = D3.
        if (last_action.hk.key_code >= Keys.NumPad0 && last_action.hk.key_code <= Keys.NumPad9) {
            last_action.hk.key_code = Keys.D0 + (last_action.hk.key_code - Keys.NumPad0);
        }
        // Non-bet bindings take precedence: bet rules are searched only if no non-bet action uses
        // this hotkey.
        foreach (var action_hk in non_bet_hotkeys) {
            if (action_hk.Value == ret.Item1) {
                last_action.action = action_hk.Key;
                break;
            }
        }
        if (last_action.action == type.none) {
            // Every bet rule on the key is collected, so one press can carry several bet/filter
            // pairs.
            foreach (Tuple<hotkey, pot_bet, pot_bet_filter> bet_hk in bet_hotkeys) {
                if (bet_hk.Item1 == ret.Item1) {
                    last_action.action = type.set_bet;
                    last_action.bet_details.Add(new Tuple<pot_bet, pot_bet_filter>(bet_hk.Item2, bet_hk.Item3));
                }
            }
        }
        
        if (last_action.action != type.none) {
            // For bet actions only the first rule is logged, followed by "...".
            logger.Info("Hotkey " + ret.Item1.friendly_string + " into " + last_action.action.ToString() + " " + (last_action.action == type.set_bet ? last_action.bet_details[0].Item1.friendly_string + "/" + last_action.bet_details[0].Item2.expr + "..." : ""));
        }
        else {
            logger.Error("Invalid hotkey - can't find any action for " + ret.Item1.friendly_string);
        }

        return last_action;
    }
    
    /// <summary>
    /// Backspace is checked before numpad keys, and each branch applies only while its routing flag
    /// is on. A digit key becomes its character, e.g. NumPad7 gives 7, then "7", then '7'; Decimal
    /// gives '.' and Oemcomma gives ','.
    /// </summary>
    private void handle_bk_or_numpad(action_details lh) {
        if (lh.hk.key_code == Keys.Back && send_bk_to_betbox_) {
            lh.is_backspace = true;
            lh.action = type.bk_or_numpad;
        }
        else if (lh.hk.key_code >= Keys.NumPad0 && lh.hk.key_code <= Keys.NumPad9 && send_numpad_to_betbox_) {
            lh.numpad = (lh.hk.key_code - Keys.NumPad0).ToString()[0];
            lh.action = type.bk_or_numpad;
        }
        else if ((lh.hk.key_code == Keys.Decimal || lh.hk.key_code == Keys.Oemcomma) && send_numpad_to_betbox_) {
            lh.numpad = lh.hk.key_code == Keys.Decimal ? '.' : ',';
            lh.action = type.bk_or_numpad;
        }
    }

    /// <summary>
    /// While true, NumPad0-9, Decimal and Oemcomma are registered directly and add_numpad_hks adds
    /// no mirrors.
    /// </summary>
    bool send_numpad_to_betbox_ = false;
    public void send_numpad_to_betbox(bool send) {
        // Returns early when the value is unchanged, so the same keys are never added or removed
        // twice in a row.
        if (send_numpad_to_betbox_ == send) return;
        send_numpad_to_betbox_ = send;
        // Covers the ten keys NumPad0 through NumPad9.
        for (Keys key_code = Keys.NumPad0; key_code <= Keys.NumPad9; ++key_code) {
            hotkey num_hk = new hotkey() { key_code = key_code };
            if (send) all_hotkeys.inst.add(num_hk);
            else all_hotkeys.inst.remove(num_hk);
        }
        if (send) {
            all_hotkeys.inst.add(new hotkey { key_code = Keys.Decimal } );
            all_hotkeys.inst.add(new hotkey { key_code = Keys.Oemcomma } );
        }
        else {
            all_hotkeys.inst.remove(new hotkey { key_code = Keys.Decimal } );
            all_hotkeys.inst.remove(new hotkey { key_code = Keys.Oemcomma } );
        }
    }
    bool send_bk_to_betbox_ = false;
    /// <summary>
    /// Registers or unregisters only Backspace, behind the same unchanged-value guard.
    /// </summary>
    public void send_bk_to_betbox(bool send) {
        if (send_bk_to_betbox_ == send) return;
        send_bk_to_betbox_ = send;
        hotkey bk_hk = new hotkey() { key_code = Keys.Back };
        if (send) all_hotkeys.inst.add(bk_hk);
        else all_hotkeys.inst.remove(bk_hk);
    }
    
    /// <summary>
    /// Looks the value up by friendly_string among the labelled bindings. On a hit, hk_in_action
    /// receives that label, with bet rules checked first; on a miss it stays empty. Keys bound only
    /// as bk_or_numpad are never reported.
    /// </summary>
    public bool hotkey_already_used(string hotkey_value, ref string hk_in_action) {
        hk_in_action = "";
        foreach (var hkf in friendly_used_hotkeys()) {
            if (hkf.Item1.friendly_string == hotkey_value) {
                hk_in_action = hkf.Item3;
                return true;
            }
        }
        return false;
    }
}
}
