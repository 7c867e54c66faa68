/*
 * A tool window that stays on top and has one button for each saved hotkey. It is rebuilt from the
 * program settings each time it becomes visible. A button click adds that hotkey's key_id to
 * all_hotkeys as pressed, but only while the licence filter allows hotkeys. Closing by the user
 * only hides the shared instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TNCommon;
using TNHotkeys;

namespace TNControls.hotkey_buttons
{
    // a small always-on-top window with one button per hotkey chosen in edit_hotkey_buttons_form;
    // a click acts as if the hotkey were pressed
    public class hotkey_buttons_form : Form
    {
        public const string KEY = "hotkey_buttons";
        /// <summary>
        /// A single instance is shared, and edit_hotkey_buttons_form reloads it after saving.
        /// </summary>
        public static hotkey_buttons_form inst = new hotkey_buttons_form();

        FlowLayoutPanel buttons = new FlowLayoutPanel();

        public hotkey_buttons_form()
        {
            Text = "Hotkey Buttons";
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            TopMost = true;
            ShowInTaskbar = false;
            ClientSize = new Size(320, 60);
            buttons.Dock = DockStyle.Fill;
            Controls.Add(buttons);
        }

        /// <summary>
        /// Returning true lets the window appear without taking focus from the active window.
        /// </summary>
        protected override bool ShowWithoutActivation { get { return true; } }

        // the hotkeys, as friendly strings separated by commas
        public static string[] hotkeys(settings_file sett, string prefix)
        {
            // Empty entries are dropped. Example: a missing key or "" gives no hotkeys, and
            // "F1,,F2" gives two.
            return sett.get(prefix + KEY, "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public void load(settings_file sett, string prefix)
        {
            // Old buttons are removed first, so a reload does not add the hotkeys twice.
            buttons.Controls.Clear();
            foreach (string h in hotkeys(sett, prefix))
            {
                // Each button captures its own hotkey, which is parsed once from its friendly
                // string.
                var hk = new hotkey { friendly_string = h };
                var b = new Button { Text = h, AutoSize = true, TabStop = false };
                b.Click += (s, e) => { if (tn_settings.inst.license_filter.allow_hotkeys) all_hotkeys.inst.add_pressed_hotkey(hk.key_id); };
                buttons.Controls.Add(b);
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible) load(meldeno.Program.sett, TNInit.init.prefix);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // A user close is cancelled and hides the window, so the shared instance stays usable.
            if (e.CloseReason == CloseReason.UserClosing) { e.Cancel = true; Hide(); }
            base.OnFormClosing(e);
        }
    }
}
