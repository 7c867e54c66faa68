/*
 * Shows warnings in one shared window that stays on top. add puts a message in the list and shows
 * the window. The ignore button writes "1" under the message's key, and is_ignored reads that
 * value back. Both need the settings passed to settings() first; without them, nothing is stored
 * and is_ignored returns false. Closing only hides the window and empties the list, so the same
 * instance can show again later.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TNCommon;

namespace TNControls
{
    // a window listing warnings; the user may dismiss one for good ("ignore_msg.<key>" in the settings)
    public class ImportantMsg : Form
    {
        /// <summary>
        /// A single instance is created when the type is first used, and callers share it.
        /// </summary>
        public static ImportantMsg inst = new ImportantMsg();

        settings_file sett;
        ListBox msgs = new ListBox();
        Button ignore = new Button();
        Button close = new Button();

        class msg
        {
            /// <summary>
            /// The key groups messages for dismissal: ignoring one removes every listed message
            /// that has the same key.
            /// </summary>
            public string text, key;
            public override string ToString() { return text; }
        }

        public ImportantMsg()
        {
            Text = "Important";
            ClientSize = new Size(520, 240);
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            msgs.SetBounds(8, 8, 504, 188);
            msgs.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            msgs.HorizontalScrollbar = true;
            ignore.Text = "Don't show this again";
            ignore.SetBounds(8, 204, 180, 28);
            ignore.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            ignore.Click += ignore_Click;
            close.Text = "Close";
            close.SetBounds(432, 204, 80, 28);
            close.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            close.Click += (s, e) => { msgs.Items.Clear(); Hide(); };
            Controls.AddRange(new Control[] { msgs, ignore, close });
        }

        public void settings(settings_file sett) { this.sett = sett; }

        /// <summary>
        /// Returns true only if the stored value is exactly "1". A missing key falls back to "0",
        /// so the message is not ignored.
        /// </summary>
        public bool is_ignored(string key) { return sett != null && sett.get("ignore_msg." + key, "0") == "1"; }

        public void add(string text, string key)
        {
            // A message is skipped only when both key and text match a listed one. The same key
            // with new text is still added.
            foreach (msg m in msgs.Items)
                if (m.key == key && m.text == text) return;
            msgs.Items.Add(new msg { text = text, key = key });
            // The newest message is selected, so the ignore button acts on it unless the user
            // picks another.
            msgs.SelectedIndex = msgs.Items.Count - 1;
            if (!Visible) Show();
        }

        void ignore_Click(object sender, EventArgs e)
        {
            var m = msgs.SelectedItem as msg;
            if (m == null) return;
            // The choice is saved at once. With no settings set, the message is removed only for
            // this session.
            if (sett != null) { sett.set("ignore_msg." + m.key, "1"); sett.save(); }
            // The loop runs backwards so that RemoveAt does not shift the items still to be
            // checked.
            for (int i = msgs.Items.Count - 1; i >= 0; i--)
                if (((msg)msgs.Items[i]).key == m.key) msgs.Items.RemoveAt(i);
            if (msgs.Items.Count == 0) Hide();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Closing by the user is cancelled and turned into a hide, so the shared instance is
            // never disposed.
            if (e.CloseReason == CloseReason.UserClosing) { e.Cancel = true; msgs.Items.Clear(); Hide(); }
            base.OnFormClosing(e);
        }
    }
}
