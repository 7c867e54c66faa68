/*
 * Copies the hotkey target and its pot from all_tables into fields, so readers see one snapshot
 * until refresh_current_hotkey_target runs again.
 */
using System;
using System.Collections.Generic;
using TNCommon;
using TNHotkeys;

namespace TNTables
{
    // what was last read from the hotkey target table, for the betting code
    public class scrape_table_cache
    {
        public static scrape_table_cache inst = new scrape_table_cache();

        public List<Tuple<hotkey, pot_bet, pot_bet_filter>> preset_hotkeys = new List<Tuple<hotkey, pot_bet, pot_bet_filter>>();
        public poker_table current_target;
        /// <summary>
        /// -1 means no target, or no {pot=N} in its title.
        /// </summary>
        public double current_pot = -1;

        public void refresh_current_hotkey_target()
        {
            current_target = all_tables.inst.target_table;
            current_pot = current_target != null ? current_target.pot : -1;
        }
    }
}
