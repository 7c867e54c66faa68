/*
 * Shows and stores the saved lobby searches. settings() reads a count plus one "::"-joined record
 * per row into SNGSenseiListCtrl_item objects, and the list's save event writes them back under
 * the same keys. Clicks on the Use, Lobby Filter, Test and Registered columns act as commands
 * instead of edits, and typed edits are applied by hand. Both paths then redraw the row and force
 * a save, and nothing is stored until settings() has set sett.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrightIdeasSoftware;
using log4net;
using TNCommon;
using TNUnfuscated;

namespace meldeno.controls.v2
{
    /// <summary>
    /// The saved SNG Sensei searches, one SNGSenseiListCtrl_item row each, kept in the settings as
    /// prefix.sng_search.count and prefix.sng_searchN = checked::name::max::per_cycle::secs::saved.
    /// </summary>
    public partial class SNGSenseiListCtrlv2 : UserControl
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        settings_file sett = null;
        string prefix = "";

        public SNGSenseiListCtrlv2()
        {
            InitializeComponent();
            list.save += save;
        }

        public void settings(settings_file sett, string prefix)
        {
            this.sett = sett;
            this.prefix = prefix;
            List<object> items = new List<object>();
            // A missing key gives 0 rows, but a stored count that is not a number makes int.Parse
            // throw.
            int count = int.Parse(sett.get(prefix + ".sng_search.count", "0"));
            for (int i = 0; i < count; i++)
            {
                string[] d = sett.get(prefix + ".sng_search" + i, "").Split(new string[] { "::" }, StringSplitOptions.None);
                // Records with fewer than six pieces are skipped, and pieces past the sixth are
                // ignored. For example, "1::S1::5::2::30::x" loads as checked, named S1, max 5, 2
                // per cycle, 30 seconds, saved "x".
                if (d.Length < 6) continue;
                items.Add(new SNGSenseiListCtrl_item() { is_checked = d[0] == "1", search_name = d[1], register_maxim = int.Parse(d[2]), max_per_cycle = int.Parse(d[3]), seconds_between_cycles = int.Parse(d[4]), saved = d[5] });
            }
            list.load(items);
        }

        /// <summary>
        /// The list is rebuilt on each read, so adding or removing entries in the returned list
        /// does not change the rows.
        /// </summary>
        public List<SNGSenseiListCtrl_item> searches { get { return list.all_items.Cast<SNGSenseiListCtrl_item>().ToList(); } }

        public void refresh_search(SNGSenseiListCtrl_item s) { list.RefreshObject(s); }

        public void clear()
        {
            list.load(new List<object>());
            list.force_save();
        }

        /// <summary>
        /// Only the name, search string, target and the two cycle values are used; checks and edits
        /// are not read.
        /// </summary>
        public void add_v1_sng_searcher(string name, string search_string, int target_no, int max_per_cycle, int secs_between_cycles, List<bool> checks, List<string> edits)
        {
            list.ins_new(-1, new SNGSenseiListCtrl_item() { search_name = name, saved = search_string, register_maxim = target_no, max_per_cycle = max_per_cycle, seconds_between_cycles = secs_between_cycles });
        }

        /// <summary>
        /// The count is written first, then key i for each row in list order. Keys left from a
        /// longer earlier list fall outside the new count and are not read back.
        /// </summary>
        void save(List<object> items)
        {
            if (sett == null) return;
            sett.set(prefix + ".sng_search.count", items.Count.ToString());
            for (int i = 0; i < items.Count; i++)
            {
                var s = (SNGSenseiListCtrl_item)items[i];
                sett.set(prefix + ".sng_search" + i, (s.is_checked ? "1" : "0") + "::" + s.search_name + "::" + s.register_maxim + "::" + s.max_per_cycle + "::" + s.seconds_between_cycles + "::" + s.saved);
            }
            sett.save();
        }

        private void newSearch_Click(object sender, EventArgs e)
        {
            // The default name counts the rows shown, so with 3 rows the new one is "Search 4".
            list.ins_new(-1, new SNGSenseiListCtrl_item() { search_name = "Search " + (list.GetItemCount() + 1) });
        }

        private void removeSearch_Click(object sender, EventArgs e)
        {
            list.del_selection();
        }

        private void list_CellEditStarting(object sender, CellEditEventArgs e)
        {
            var s = (SNGSenseiListCtrl_item)e.RowObject;
            // These columns never open an editor. The click toggles Use, stores the filter
            // returned for the search name, or calls register with 0 as the last argument;
            // Registered only cancels.
            if (e.Column == checkedCol || e.Column == saveCol || e.Column == testCol || e.Column == registeredCol)
            {
                e.Cancel = true;
                if (e.Column == checkedCol) s.is_checked = !s.is_checked;
                if (e.Column == saveCol) s.saved = TNv1.PokerStars.SNGOpener_v2.inst.save_search(s.search_name);
                if (e.Column == testCol) TNv1.PokerStars.SNGOpener_v2.inst.register(s.search_name, s.saved, 0);
                list.RefreshObject(s);
                list.force_save();
            }
        }

        private void list_CellEditFinishing(object sender, CellEditEventArgs e)
        {
            if (e.Cancel) return;
            var s = (SNGSenseiListCtrl_item)e.RowObject;
            string v = Convert.ToString(e.NewValue);
            int n;
            // The name takes any text, but a numeric column keeps its old value when the text is
            // not an integer, so "abc" leaves Register Max unchanged.
            if (e.Column == nameCol) s.search_name = v;
            else if (int.TryParse(v, out n))
            {
                if (e.Column == maxCol) s.register_maxim = n;
                if (e.Column == perCycleCol) s.max_per_cycle = n;
                if (e.Column == secsCol) s.seconds_between_cycles = n;
            }
            // The values were already set by hand, so the edit is cancelled before the row is
            // redrawn and saved.
            e.Cancel = true;
            list.RefreshObject(s);
            list.force_save();
        }
    }
}
