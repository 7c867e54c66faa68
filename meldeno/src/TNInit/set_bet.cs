/*
 * Stores the rows of the Presets page in the settings file and turns them into (hotkey, pot bet,
 * filter, click bet) tuples. load reads a row count, then one tab-separated entry per row. save
 * writes the rows back the same way, leaving out "Set Default" rows. hotkeys_list picks either the
 * hotkey rows or the preset rows that carry a bet. All settings names start with init.prefix
 * followed by "bet_hotkeys".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using log4net;
using TNCommon;
using TNHotkeys;

namespace TNInit
{
    // the betting hotkeys and DEFAULT presets of the Presets page, kept in the settings
    public class set_bet
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// One shared instance for the whole program.
        /// </summary>
        public static set_bet inst = new set_bet();

        // one row of the grid
        public class item
        {
            public string hotkey = "", shown_hotkey = "", filter = "";
            public string preflop = "", preflop3bet = "", flop = "", turn = "", river = "";
            /// <summary>
            /// Kept as text: hotkeys_list treats only the exact string "True" as a click bet, and
            /// any other value as no click bet.
            /// </summary>
            public string click_bet = "False";
            public bool is_preset;
            public bool is_editable = true;

            public string shown_filter { get { return filter; } }
            public string filter_image { get { return filter != "" ? "filter" : "no_filter"; } }
            public string close { get { return "close"; } }

            /// <summary>
            /// Copies every field, is_editable included, so the two rows become interchangeable.
            /// </summary>
            public void copy_from(item o)
            {
                hotkey = o.hotkey; shown_hotkey = o.shown_hotkey; filter = o.filter;
                preflop = o.preflop; preflop3bet = o.preflop3bet; flop = o.flop; turn = o.turn; river = o.river;
                click_bet = o.click_bet; is_preset = o.is_preset; is_editable = o.is_editable;
            }

            /// <summary>
            /// The order here is the column order that from reads back. is_editable is not stored,
            /// so a loaded row is always editable again.
            /// </summary>
            internal string[] values() { return new[] { hotkey, shown_hotkey, filter, preflop, preflop3bet, flop, turn, river, click_bet, is_preset ? "1" : "0" }; }

            internal static item from(string[] v)
            {
                // Expects at least 10 entries; load checks this before calling, and any extra
                // entries are ignored.
                return new item { hotkey = v[0], shown_hotkey = v[1], filter = v[2], preflop = v[3], preflop3bet = v[4], flop = v[5], turn = v[6], river = v[7], click_bet = v[8], is_preset = v[9] == "1" };
            }

            /// <summary>
            /// A row counts as having a bet when any street field holds text other than spaces.
            /// </summary>
            internal bool has_bet { get { return (preflop + preflop3bet + flop + turn + river).Trim() != ""; } }
        }

        public List<Tuple<hotkey, pot_bet, pot_bet_filter, bool>> bet_hotkeys = new List<Tuple<hotkey, pot_bet, pot_bet_filter, bool>>();
        public List<Tuple<hotkey, pot_bet, pot_bet_filter>> presets = new List<Tuple<hotkey, pot_bet, pot_bet_filter>>();
        public bool has_positional_presets;

        const string key = "bet_hotkeys";
        static settings_file sett { get { return meldeno.Program.sett; } }

        public List<object> load()
        {
            var l = new List<object>();
            int n;
            // A missing or unparseable count leaves n at 0, so the result is an empty list.
            int.TryParse(sett.get(init.prefix + key + ".count", "0"), out n);
            for (int i = 0; i < n; ++i)
            {
                string[] v = sett.get(init.prefix + key + "." + i, "").Split('\t');
                // A missing entry reads as "", which splits into a single field, so that row is
                // skipped rather than loaded half empty.
                if (v.Length >= 10) l.Add(item.from(v));
            }
            return l;
        }

        public void save(List<object> items)
        {
            // Every element must be an item, or Cast throws.
            var rows = items.Cast<item>().Where(i => i.shown_hotkey != "Set Default").ToList();
            // Only the first count entries are ever read, so leftover higher-numbered entries from
            // a longer earlier save are ignored.
            sett.set(init.prefix + key + ".count", rows.Count.ToString());
            for (int i = 0; i < rows.Count; ++i)
                sett.set(init.prefix + key + "." + i, string.Join("\t", rows[i].values()));
            sett.save();
        }

        // the rows with a bet as (hotkey, bet, filter, click bet): the hotkeys' rows, or the presets' rows
        public List<Tuple<hotkey, pot_bet, pot_bet_filter, bool>> hotkeys_list(List<object> items, bool return_hotkeys)
        {
            var l = new List<Tuple<hotkey, pot_bet, pot_bet_filter, bool>>();
            foreach (item i in items)
            {
                // With return_hotkeys true the preset rows are skipped; with false the non-preset
                // rows are skipped. Rows with no bet are skipped in both cases.
                if (i.is_preset == return_hotkeys || !i.has_bet) continue;
                // Preset rows keep this blank hotkey.
                hotkey hk = new hotkey();
                if (return_hotkeys)
                {
                    if (i.hotkey == "") continue;
                    // Text that the hotkey parser rejects is logged and only that row is dropped,
                    // so one bad row does not fail the whole list.
                    try { hk.friendly_string = i.hotkey; }
                    catch (Exception e) { logger.Error("bad hotkey " + i.hotkey + ": " + e.Message); continue; }
                }
                l.Add(Tuple.Create(hk, new pot_bet(i.preflop, i.preflop3bet, i.flop, i.turn, i.river), new pot_bet_filter(i.filter), i.click_bet == "True"));
            }
            return l;
        }

        public List<Tuple<hotkey, pot_bet, pot_bet_filter>> hotkeys_list_no_clickbet(List<object> items, bool return_hotkeys)
        {
            // The same rows as hotkeys_list, without the click-bet flag.
            return hotkeys_list(items, return_hotkeys).Select(t => Tuple.Create(t.Item1, t.Item2, t.Item3)).ToList();
        }

        public void refresh_has_positional_presets(List<object> items)
        {
            // A case-sensitive substring test: any preset whose filter contains "pos" counts as
            // positional.
            has_positional_presets = items.Cast<item>().Any(i => i.is_preset && i.filter.Contains("pos"));
        }
    }
}
