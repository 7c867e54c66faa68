using System;
using System.Linq;
using System.Windows.Forms;
using TNCommon;

namespace meldeno.controls
{
    /// <summary>
    /// The SNG Sensei page: the Sit &amp; Go or Spin &amp; Go searches, the starter that runs them and its log.
    /// </summary>
    public partial class SngSenseiPage : UserControl
    {
        public SngSenseiPage()
        {
            InitializeComponent();
            selectSng.Checked = true;
            sngStarter.searches = () => selectSpin.Checked ? spin.searches : sng.searches;
            sngStarter.is_spin = () => selectSpin.Checked;
            sngStarter.start_where_we_left_off = () => sngStartWhereWeLeftOff.Checked;
            sngStarter.refresh_search = s => { if (selectSpin.Checked) spin.refresh_search(s); else sng.refresh_search(s); };
        }

        public void settings(settings_file sett, string prefix)
        {
            sng.settings(sett, prefix);
        }

        private void select_CheckedChanged(object sender, EventArgs e)
        {
            sng.Visible = !selectSpin.Checked;
            spin.Visible = selectSpin.Checked;
        }
    }
}
