/*
 * Keeps an editable list of folders in the settings. settings() fills the list from one "|"-joined
 * value, the two buttons add or remove rows, and the list's save event writes every row back under
 * the same key. settings() must run before changes are stored, because save does nothing while
 * sett is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TNCommon;
using TNUnfuscated;

namespace meldeno.controls.v2
{
    /// <summary>
    /// The hand-history folders, one HandHistoryDirsCtrl_item row each, kept in the settings as
    /// prefix+"hh_dirs" = folders joined by "|".
    /// </summary>
    public partial class HandHistoryDirsCtrlv2 : UserControl
    {
        settings_file sett = null;
        string prefix = "";

        public HandHistoryDirsCtrlv2()
        {
            InitializeComponent();
            list.save += save;
        }

        public void settings(settings_file sett, string prefix)
        {
            this.sett = sett;
            this.prefix = prefix;
            // Empty pieces are dropped, so "" gives no rows and "a||b" gives two. A folder path
            // containing "|" would come back as two rows on reload.
            list.load(sett.get(prefix + "hh_dirs", "").Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(d => (object)new HandHistoryDirsCtrl_item() { folder = d }).ToList());
        }

        void save(List<object> items)
        {
            if (sett == null) return;
            sett.set(prefix + "hh_dirs", string.Join("|", items.Select(i => ((HandHistoryDirsCtrl_item)i).folder)));
            sett.save();
        }

        private void addFolder_Click(object sender, EventArgs e)
        {
            if (fbd.ShowDialog() != DialogResult.OK) return;
            list.ins_new(-1, new HandHistoryDirsCtrl_item() { folder = fbd.SelectedPath });
        }

        private void removeFolder_Click(object sender, EventArgs e)
        {
            list.del_selection();
        }
    }
}
