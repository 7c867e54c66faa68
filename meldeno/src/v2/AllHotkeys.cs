using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TNHotkeys;
using TNUnfuscated;

namespace meldeno.v2
{
    /// <summary>
    /// Every hotkey in use with its action, one HelperHotkeysCtrl_item row each. Closing hides it, so
    /// the main form can show it again.
    /// </summary>
    public partial class AllHotkeys : Form
    {
        public AllHotkeys()
        {
            InitializeComponent();
            Activated += (s, e) => reload();
        }

        public void reload()
        {
            list.load(hotkey_to_action.inst.friendly_used_hotkeys()
                .Select(h => (object)new HelperHotkeysCtrl_item() { hotkey = h.Item1.friendly_string, action = h.Item3 }).ToList());
        }

        private void AllHotkeys_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible) reload();
        }

        private void AllHotkeys_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            Hide();
        }
    }
}
