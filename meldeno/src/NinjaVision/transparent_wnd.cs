// NinjaVision renderer: a plain stand-in. A movable, resizable window over a table that marks one
// part of it (rel_rect, relative to the table's client area); on_close when the user closes it.
using System;
using System.Drawing;
using System.Windows.Forms;
using TNv1;

namespace NinjaVision
{
    public class transparent_wnd : Form
    {
        public delegate void on_event_with_this(transparent_wnd w);
        public on_event_with_this on_close;
        public bool is_editing_location;
        readonly IntPtr table_;

        public transparent_wnd(IntPtr table, RelRect rr)
        {
            table_ = table;
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            StartPosition = FormStartPosition.Manual;
            ShowInTaskbar = false;
            TopMost = true;
            Opacity = 0.5;
            BackColor = Color.Yellow;
            Rectangle t = table_rect();
            Bounds = new Rectangle(t.Left + (int)Math.Round(rr.left * t.Width), t.Top + (int)Math.Round(rr.top * t.Height), Math.Max(20, (int)Math.Round(rr.width * t.Width)), Math.Max(20, (int)Math.Round(rr.height * t.Height)));
            FormClosed += (s, e) => { if (user_close_ && on_close != null) on_close(this); };
        }

        // on_close tells of a part the user closed (the window's close box: WM_SYSCOMMAND SC_CLOSE), not of a Close() from code
        bool user_close_;
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x0112 && ((int)m.WParam & 0xFFF0) == 0xF060) user_close_ = true;
            base.WndProc(ref m);
        }

        Rectangle table_rect()
        {
            RECT r = Win32.GetWinRect(table_, true);
            return Rectangle.FromLTRB(r.left, r.top, Math.Max(r.right, r.left + 1), Math.Max(r.bottom, r.top + 1));
        }

        public RelRect rel_rect
        {
            get
            {
                Rectangle t = table_rect();
                return new RelRect((double)(Left - t.Left) / t.Width, (double)(Top - t.Top) / t.Height, (double)Width / t.Width, (double)Height / t.Height);
            }
        }
    }
}
