/*
 * Turns pressed hotkeys into actions on poker tables. check_last_hotkey takes the latest action
 * from hotkey_to_action, picks its table with action_to_table, runs act and reports it to
 * on_table_action, keeping cycle actions aside for check_last_cycle_hotkey. act first handles
 * actions that need no table, such as layouts and the hotkeys on/off switch, then table actions
 * such as fold, bets and set-aside. Bet amounts come from pick and bet, which use the pot filters
 * and rows of set_bet and round as tn_settings.round says. apply_preset_bets does this once per
 * turn for each table that needs action.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using log4net;
using TNCommon;
using TNHotkeys;
using TNLayout;
using TNTables;
using TNv1;

namespace TNInit
{
    // takes the pressed hotkeys and runs their actions on the table they aim at
    public class process_hotkey
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public static process_hotkey inst = new process_hotkey();

        public delegate void on_table_action_func(hotkey_to_action.action_details last, poker_table table);
        /// <summary>
        /// Called after every hotkey that is acted on, with the table it aimed at, which may be
        /// null.
        /// </summary>
        public on_table_action_func on_table_action;

        /// <summary>
        /// Holds only the latest cycle action; a newer one replaces it if it has not yet been read.
        /// </summary>
        hotkey_to_action.action_details last_cycle_;

        static bool is_cycle(hotkey_to_action.type t)
        {
            return t == hotkey_to_action.type.cycle_fil || t == hotkey_to_action.type.cycle_forward || t == hotkey_to_action.type.cycle_backward
                || t == hotkey_to_action.type.cycle_nil || t == hotkey_to_action.type.cycle_pil;
        }

        // the next pressed hotkey, acted on; null when there is none (cycle hotkeys come through check_last_cycle_hotkey)
        public hotkey_to_action.action_details check_last_hotkey()
        {
            var last = hotkey_to_action.inst.last_hotkey();
            // Nothing pressed means no action and no scroll wheel movement.
            if (last.action == hotkey_to_action.type.none && last.hk.scroll_wheel == 0) return null;
            // While hotkeys are switched off, only the on/off toggle gets through.
            if (!all_hotkeys.inst.global_on && last.action != hotkey_to_action.type.toggle_hotkeys) return null;
            var table = action_to_table(last);
            act(last, table);
            if (on_table_action != null) on_table_action(last, table);
            // Cycle actions are carried out here but handed out through check_last_cycle_hotkey
            // instead.
            if (is_cycle(last.action)) { last_cycle_ = last; return null; }
            return last;
        }

        public hotkey_to_action.action_details check_last_cycle_hotkey()
        {
            var l = last_cycle_;
            // Cleared on read, so each cycle action is returned only once.
            last_cycle_ = null;
            return l;
        }

        // the table the hotkey was pressed on, else the target table, else the first in line
        public poker_table action_to_table(hotkey_to_action.action_details details)
        {
            var tables = all_tables.inst.tables_copy;
            // Gives null when no table matches the window and there is neither a target table nor
            // a first-in-line table.
            return tables.FirstOrDefault(t => t.hwnd == details.target_window) ?? all_tables.inst.target_table ?? all_tables.inst.first_in_line;
        }

        void act(hotkey_to_action.action_details d, poker_table table)
        {
            var s = tn_settings.inst;
            switch (d.action)
            {
                // These actions return before the table check, so they work even when there is no
                // table.
                case hotkey_to_action.type.toggle_hotkeys: all_hotkeys.inst.global_on = !all_hotkeys.inst.global_on; return;
                case hotkey_to_action.type.toggle_tourney_break: s.annoyances.tourney.on_break = !s.annoyances.tourney.on_break; return;
                case hotkey_to_action.type.layout_none: set_layout(layout.none); return;
                case hotkey_to_action.type.layout_tile: set_layout(layout.tile); return;
                case hotkey_to_action.type.layout_cascade: set_layout(layout.cascade); return;
                case hotkey_to_action.type.layout_stack: set_layout(layout.stack); return;
                case hotkey_to_action.type.layout_layers: set_layout(layout.tum); return;
                case hotkey_to_action.type.layout_sat: set_layout(layout.tile_1v1); return;
                case hotkey_to_action.type.layout_custom: set_layout(layout.custom); return;
                case hotkey_to_action.type.reapply_layout: process_layout.inst.force_layout(s.tbl_layout); return;
                case hotkey_to_action.type.cycle_fil: if (all_tables.inst.first_in_line != null) all_tables.inst.first_in_line.move_to_foreground("cycle_fil"); return;
                case hotkey_to_action.type.cycle_forward: case hotkey_to_action.type.cycle_nil: cycle(table, 1); return;
                case hotkey_to_action.type.cycle_backward: case hotkey_to_action.type.cycle_pil: cycle(table, -1); return;
                case hotkey_to_action.type.close_all_tables: foreach (var t in all_tables.inst.tables_copy) t.close(); return;
                case hotkey_to_action.type.send_logs_to_tn:
                    var sl = s.send_logs_to_tn;
                    logger.Info("logs zipped to " + all_tables.inst.send_logs_to_tn(sl.include_hh, sl.include_ps_logs, sl.log_count, sl.include_unknown_glyphs)); return;
                case hotkey_to_action.type.cycle_to_table_with_popup:
                    var tables = all_tables.inst.tables_copy;
                    // Searches the tables after this one, then the whole list from the start: with
                    // A, B, C and table B the order is C, A, B, C. When table is null, IndexOf
                    // gives -1 and the search starts at A.
                    var p = tables.Skip(tables.IndexOf(table) + 1).Concat(tables).FirstOrDefault(t => Win32.has_popup(t.hwnd));
                    if (p != null) p.move_to_foreground("popup"); else logger.Info("no table has a popup"); return;
                case hotkey_to_action.type.restart_aero: case hotkey_to_action.type.save_current_hh: case hotkey_to_action.type.toggle_run_it_twice:
                case hotkey_to_action.type.preview_until_end_of_hand: case hotkey_to_action.type.force_click_imback_timebank:
                    logger.Info(d.action + ": no poker client screen (or Aero) for this on test tables"); return;
            }
            // Every action below needs a table.
            if (table == null) { logger.Info("no table for " + d.action); return; }
            switch (d.action)
            {
                case hotkey_to_action.type.fold: case hotkey_to_action.type.aa_check_fold: case hotkey_to_action.type.aa_fold_any: table.fold(); break;
                case hotkey_to_action.type.cc: case hotkey_to_action.type.aa_call: case hotkey_to_action.type.aa_call_any: table.check_call(); break;
                case hotkey_to_action.type.bet: case hotkey_to_action.type.aa_raise: case hotkey_to_action.type.aa_raise_any: table.bet_raise(); break;
                // Takes the set_bet rows bound to the pressed hotkey; pick may find none, and bet
                // then does nothing.
                case hotkey_to_action.type.set_bet: bet(table, pick(table, set_bet.inst.bet_hotkeys.Where(b => b.Item1 == d.hk).Select(b => Tuple.Create(b.Item2, b.Item3, b.Item4)))); break;
                case hotkey_to_action.type.close_table: table.close(); break;
                case hotkey_to_action.type.bk_or_numpad: type_key(table, d); break;
                case hotkey_to_action.type.set_table_aside1: case hotkey_to_action.type.set_table_aside2: case hotkey_to_action.type.set_table_aside3:
                case hotkey_to_action.type.set_table_aside4: case hotkey_to_action.type.set_table_aside5: case hotkey_to_action.type.set_table_aside6:
                case hotkey_to_action.type.set_table_aside7: case hotkey_to_action.type.set_table_aside8: case hotkey_to_action.type.set_table_aside9:
                case hotkey_to_action.type.set_table_aside10:
                    // The slot is the action's distance from set_table_aside1 plus one, so
                    // set_table_aside3 puts the table in slot 3.
                    process_layout.inst.table_aside(table, d.action - hotkey_to_action.type.set_table_aside1 + 1); break;
                case hotkey_to_action.type.global_sta: process_layout.inst.table_aside(table, 10); break;
                case hotkey_to_action.type.keep_in_grid: process_layout.inst.keep_in_grid(table, null); break;
                case hotkey_to_action.type.fold_and_watch: table.fold(); process_layout.inst.keep_in_grid(table, true); break;
                case hotkey_to_action.type.inc_bet: inc_dec(table, 1); break;
                case hotkey_to_action.type.dec_bet: inc_dec(table, -1); break;
                // The scroll wheel arrives as action none, with scroll_wheel as the signed number
                // of steps.
                case hotkey_to_action.type.none: if (s.scroll_wheel_betting) inc_dec(table, d.hk.scroll_wheel); break;
                default:
                    // multi_stack1 to multi_stack16 map to stacks 0 to 15.
                    if (d.action >= hotkey_to_action.type.multi_stack1 && d.action <= hotkey_to_action.type.multi_stack16) process_layout.inst.to_stack(table, d.action - hotkey_to_action.type.multi_stack1);
                    else logger.Info(d.action + ": nothing to act on at " + table.name());
                    break;
            }
        }

        static void set_layout(layout l)
        {
            // Stored in the settings first, then applied at once.
            tn_settings.inst.tbl_layout = l;
            process_layout.inst.force_layout(l);
        }

        // what the numpad and Backspace typed into a table's bet box during its turn
        static readonly Dictionary<poker_table, Tuple<DateTime, string>> typed_ = new Dictionary<poker_table, Tuple<DateTime, string>>();
        static void type_key(poker_table table, hotkey_to_action.action_details d)
        {
            Tuple<DateTime, string> t;
            // What was typed is kept only while waiting_since is unchanged, so a new turn starts
            // from an empty string.
            string s = typed_.TryGetValue(table, out t) && t.Item1 == table.waiting_since ? t.Item2 : "";
            // Backspace drops the last character, and a numpad comma becomes a dot: pressing 1,
            // comma, 5 gives "1.5".
            s = d.is_backspace ? (s.Length > 0 ? s.Substring(0, s.Length - 1) : s) : s + (d.numpad == ',' ? '.' : d.numpad);
            typed_[table] = Tuple.Create(table.waiting_since, s);
            double amount;
            // Parsed invariantly; text that does not parse, such as "" or ".", types 0.
            double.TryParse(s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out amount);
            table.type_bet(amount);
        }

        static void cycle(poker_table from, int dir)
        {
            var tables = all_tables.inst.tables_copy;
            if (tables.Count == 0) return;
            // Wraps around: with 3 tables, going back from index 0 gives (0 - 1 + 3) % 3 = 2. With
            // no table given it goes to the first.
            int i = from == null ? 0 : (tables.IndexOf(from) + dir + tables.Count) % tables.Count;
            tables[i].move_to_foreground("cycle");
        }

        // a test table shows only its pot, counted in big blinds: bb is 1, no limpers, the street is preflop
        const double table_bb = 1;

        // Increment / Decrement Bet (and the wheel): the last bet typed into the table, moved by steps times n big (or small) blinds
        static void inc_dec(poker_table table, int steps)
        {
            var s = tn_settings.inst;
            // Example: last bet 4, 2 steps, increment 1.5 in small blinds gives 4 + 2 * 1.5 * 0.5
            // = 5.5. The result never goes below 0 and is rounded to 2 decimals.
            table.type_bet(Math.Max(0, Math.Round(table.last_bet + steps * s.increment_bet * (s.increment_by_bb ? table_bb : table_bb / 2), 2)));
        }

        // of a hotkey's rows (or the presets), a filter row whose filter holds at the table, else the row without a filter
        static Tuple<pot_bet, pot_bet_filter, bool> pick(poker_table table, IEnumerable<Tuple<pot_bet, pot_bet_filter, bool>> rows)
        {
            var values = new Dictionary<string, double> { { "pot", table.pot } };
            // Rows whose non-empty filter matches the pot come first, then rows with an empty
            // filter; the first one is taken, or null when there is none.
            return rows.Where(r => r.Item2.expr.Trim() != "" && r.Item2.matches(values)).Concat(rows.Where(r => r.Item2.expr.Trim() == "")).FirstOrDefault();
        }

        // types the bet that b computes from what the table shows, rounded as the Presets page says; clicks bet when asked
        static void bet(poker_table table, Tuple<pot_bet, pot_bet_filter, bool> b)
        {
            var street = pot_bet.street.preflop;
            // Nothing is typed when there is no row, the pot is negative, or the preflop
            // expression is empty.
            if (b == null || table.pot < 0 || b.Item1.exprs[(int)street].Trim() == "") return;
            double amount;
            // A FormatException from the expression is logged, and nothing is typed.
            try { amount = b.Item1.compute(street, table.pot, table_bb, 0); }
            catch (FormatException e) { logger.Error("[" + table.name() + "] " + e.Message); return; }
            var r = tn_settings.inst.round;
            // The step is in big blinds: round_pot_to_size big blinds, or half that in small
            // blinds, so a size of 2 counted in small blinds gives 1.
            double step = r.round_pot_to_size * (r.round_pot_bets_to_bb ? table_bb : table_bb / 2);
            bool dont_round = street <= pot_bet.street.preflop3bet && meldeno.Program.sett.get(init.prefix + "dont_round_preflop_bets", "0") == "1";
            // With a step of 1, 7.3 becomes 7 and 2.5 becomes 3, since midpoints go away from
            // zero; unrounded amounts keep 2 decimals.
            amount = r.round_pot && step > 0 && !dont_round ? Math.Round(amount / step, MidpointRounding.AwayFromZero) * step : Math.Round(amount, 2);
            table.type_bet(amount);
            // The row's third item asks for the bet to be clicked; presets always pass false.
            if (b.Item3) table.bet_raise();
        }

        // the DEFAULT presets go into the bet box of each table whose turn has come
        public void apply_preset_bets()
        {
            var presets = set_bet.inst.presets;
            // Does nothing without presets or when the license filter does not allow them.
            if (presets == null || presets.Count == 0 || !tn_settings.inst.license_filter.allow_preset_bets) return;
            bool target_only = meldeno.Program.sett.get(init.prefix + "apply_presets_to_target_table_only", "0") == "1";
            foreach (var t in all_tables.inst.tables_copy)
            {
                // preset_applied marks tables already served, so each table gets its preset once.
                if (!t.needs_action || t.preset_applied || (target_only && t != all_tables.inst.target_table)) continue;
                t.preset_applied = true;
                bet(t, pick(t, presets.Select(p => Tuple.Create(p.Item2, p.Item3, false))));
            }
        }
    }
}
