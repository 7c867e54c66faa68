/*
 * Shows the text that get_text returns in a fixed-size window, reading it again each second, but
 * only while the window is visible.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TNCommon
{
    // a small window that shows get_text's text, refreshed each second while shown
    public class info_form : Form
    {
        public delegate string get_text_func();
        public get_text_func get_text;

        private readonly Label text_ = new Label { Dock = DockStyle.Fill, Font = new Font("Tahoma", 9f) };
        private readonly Timer timer_ = new Timer { Interval = 1000 };

        public info_form()
        {
            Size = new Size(400, 300);
            Controls.Add(text_);
            timer_.Tick += (s, e) => refresh_text();
            // Showing the window refreshes the text at once instead of waiting for the first tick,
            // and hiding it stops the timer.
            VisibleChanged += (s, e) => { timer_.Enabled = Visible; refresh_text(); };
        }

        private void refresh_text()
        {
            if (get_text != null)
                text_.Text = get_text();
        }
    }
}
