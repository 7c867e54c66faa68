/*
 * Holds a window handle and its site; title is read from the window on every access, never cached.
 */
using System;
using TNCommon;
using TNv1;

namespace TNTables
{
    // a poker client's window
    public class poker_wnd
    {
        public IntPtr hwnd;
        public site_type site;

        public string title { get { return Win32.get_window_text(hwnd); } }

        public void move_to_foreground(string why)
        {
            Win32.SetForegroundWindow(hwnd);
        }
    }
}
