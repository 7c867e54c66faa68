/*
 * A dialog that edits the saved list of hotkeys shown by hotkey_buttons_form. The list starts from
 * the value saved under prefix plus KEY. Add and Remove change only the on-screen list. OK writes
 * the list back, saves the file and reloads the button window if it is showing. Cancel closes
 * without writing anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TNCommon;
using meldeno.controls;

namespace TNControls.hotkey_buttons
{
    // chooses the hotkeys that get a button in hotkey_buttons_form
    public class edit_hotkey_buttons_form : Form
    {
        settings_file sett;
        string prefix;
        ListBox list = new ListBox();
        HotkeyTextBox hotkey = new HotkeyTextBox();
        Button add = new Button { Text = "Add" };
        Button remove = new Button { Text = "Remove" };
        Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
        Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };

        public edit_hotkey_buttons_form(settings_file sett, string prefix)
        {
            this.sett = sett;
            this.prefix = prefix;
            Text = "Hotkey Buttons";
            ClientSize = new Size(360, 260);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            list.SetBounds(8, 8, 250, 208);
            hotkey.SetBounds(266, 8, 86, 22);
            add.SetBounds(266, 38, 86, 26);
            remove.SetBounds(266, 70, 86, 26);
            ok.SetBounds(186, 224, 80, 28);
            cancel.SetBounds(272, 224, 80, 28);
            // The list starts from the hotkeys already saved under this prefix.
            list.Items.AddRange(hotkey_buttons_form.hotkeys(sett, prefix));
            // An empty hotkey and one already in the list are ignored.
            add.Click += (s, e) => { if (hotkey.Text != "" && !list.Items.Contains(hotkey.Text)) list.Items.Add(hotkey.Text); };
            remove.Click += (s, e) => { if (list.SelectedIndex >= 0) list.Items.RemoveAt(list.SelectedIndex); };
            ok.Click += ok_Click;
            cancel.Click += (s, e) => Close();   // shown modeless, so its DialogResult closes nothing
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.AddRange(new Control[] { list, hotkey, add, remove, ok, cancel });
        }

        void ok_Click(object sender, EventArgs e)
        {
            var l = new string[list.Items.Count];
            list.Items.CopyTo(l, 0);
            // The items are stored as one comma-separated string. Example: items "F1" and "Ctrl+A"
            // are stored as "F1,Ctrl+A".
            sett.set(prefix + hotkey_buttons_form.KEY, string.Join(",", l));
            sett.save();
            // An open button window is rebuilt now. A hidden one reloads when it is next shown,
            // through OnVisibleChanged.
            if (hotkey_buttons_form.inst.Visible) hotkey_buttons_form.inst.load(sett, prefix);
            Close();
        }
    }
}
