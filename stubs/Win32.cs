// Stand-in for the Windows API (user32, kernel32) that the program reaches through TNv1.Win32.
// There is no Windows here: it answers from this program's own windows (Mono's WinForms handles).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TNv1
{
    public struct Point
    {
        public int x;
        public int y;
        public Point(int x, int y) { this.x = x; this.y = y; }
    }

    public struct RECT
    {
        public int left, top, right, bottom;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct MsLLHookStruct
    {
        public Point pt;
        public int mouseData;
        public int flags;
        public int time;
        public UIntPtr dwExtraInfo;
    }

    public static class Win32
    {
        public const int GWL_EXSTYLE = -20;
        public const int WS_EX_TRANSPARENT = 0x20;
        public const int WS_EX_TOOLWINDOW = 0x80;
        public const int WS_EX_LAYERED = 0x80000;

        // (modifiers, virtual key) -> (window, id), as the system keeps its hotkey registrations
        private static readonly Dictionary<Tuple<int, int>, Tuple<IntPtr, int>> hotkeys_ = new Dictionary<Tuple<int, int>, Tuple<IntPtr, int>>();
        private static readonly Dictionary<Tuple<IntPtr, int>, IntPtr> window_longs_ = new Dictionary<Tuple<IntPtr, int>, IntPtr>();

        public static int RegisterHotKey(IntPtr hWnd, int id, int mods, int vk)
        {
            lock (hotkeys_)
            {
                var key = Tuple.Create(mods, vk);
                if (hotkeys_.ContainsKey(key))
                    return 0;
                hotkeys_[key] = Tuple.Create(hWnd, id);
            }
            start_input_filter();
            return 1;
        }

        public static int UnregisterHotKey(IntPtr hWnd, int id)
        {
            lock (hotkeys_)
                foreach (var kv in hotkeys_)
                    if (kv.Value.Item1 == hWnd && kv.Value.Item2 == id)
                    {
                        hotkeys_.Remove(kv.Key);
                        return 1;
                    }
            return 0;
        }

        public static int GetLastError()
        {
            return Marshal.GetLastWin32Error();
        }

        public static IntPtr GetWindowLongPtr(IntPtr hWnd, int index)
        {
            lock (window_longs_)
                return window_longs_.TryGetValue(Tuple.Create(hWnd, index), out IntPtr v) ? v : IntPtr.Zero;
        }

        public static IntPtr SetWindowLongPtr(IntPtr hWnd, int index, IntPtr value)
        {
            IntPtr old = GetWindowLongPtr(hWnd, index);
            lock (window_longs_)
                window_longs_[Tuple.Create(hWnd, index)] = value;
            return old;
        }

        public static Point GetMousePos()
        {
            var p = Control.MousePosition;
            return new Point(p.X, p.Y);
        }

        // GetAsyncKeyState: the keys down as this program's windows saw them (the input filter below)
        public static bool IsKeyPushedDown(Keys key)
        {
            lock (keys_down_)
                return keys_down_.Contains(plain_key((int)key));
        }

        // -- the keyboard and mouse as the system hands them on: a filter on the message loops sees the
        // key and mouse messages of this program's windows; a key press matching a hotkey registration
        // goes to the registered window as WM_HOTKEY (and is eaten), a mouse button or wheel message goes
        // to the low-level mouse hook (native/tnhook.c), which may eat it too
        private static readonly HashSet<int> keys_down_ = new HashSet<int>();
        private static bool filtering_;

        [DllImport("libtnhook.so")]
        private static extern int mouse_hook_event(int msg, int x, int y, int mouse_data);

        class input_filter : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m) { return on_input(m); }
        }

        public static void start_input_filter()
        {
            lock (keys_down_)
            {
                if (filtering_) return;
                filtering_ = true;
            }
            Application.AddMessageFilter(new input_filter());
        }

        static int plain_key(int vk)
        {
            switch (vk)
            {
                case 0xA0: case 0xA1: return (int)Keys.ShiftKey;
                case 0xA2: case 0xA3: return (int)Keys.ControlKey;
                case 0xA4: case 0xA5: return (int)Keys.Menu;
            }
            return vk;
        }

        static readonly System.Reflection.MethodInfo control_wnd_proc_ = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        static bool on_input(Message m)
        {
            switch (m.Msg)
            {
                case 0x100: case 0x104: // WM_KEYDOWN, WM_SYSKEYDOWN
                    {
                        int vk = plain_key((int)m.WParam & 0xFFFF), mods = 0;
                        lock (keys_down_)
                        {
                            keys_down_.Add(vk);
                            if (keys_down_.Contains((int)Keys.Menu)) mods |= 1;
                            if (keys_down_.Contains((int)Keys.ControlKey)) mods |= 2;
                            if (keys_down_.Contains((int)Keys.ShiftKey)) mods |= 4;
                        }
                        Tuple<IntPtr, int> reg;
                        lock (hotkeys_)
                            if (!hotkeys_.TryGetValue(Tuple.Create(mods, vk), out reg)) return false;
                        Control c = Control.FromHandle(reg.Item1);
                        if (c == null || c.IsDisposed) return false;
                        var hk = Message.Create(reg.Item1, 0x312, (IntPtr)reg.Item2, (IntPtr)((vk << 16) | mods));
                        c.BeginInvoke(new Action(() => control_wnd_proc_.Invoke(c, new object[] { hk })));
                        return true;
                    }
                case 0x101: case 0x105: // WM_KEYUP, WM_SYSKEYUP
                    lock (keys_down_) keys_down_.Remove(plain_key((int)m.WParam & 0xFFFF));
                    return false;
                case 0x201: case 0x202: case 0x204: case 0x205: case 0x207: case 0x208: case 0x20A: case 0x20B: case 0x20C:
                    {
                        var p = Control.MousePosition;
                        return mouse_hook_event(m.Msg, p.X, p.Y, (int)((long)m.WParam & 0xFFFF0000)) != 0;
                    }
            }
            return false;
        }

        // the top-level window of this program under a screen point; the active one first
        public static IntPtr top_level_window_from_point(Point p)
        {
            var pt = new System.Drawing.Point(p.x, p.y);
            Form active = Form.ActiveForm;
            if (active != null && active.Visible && active.Bounds.Contains(pt))
                return active.Handle;
            FormCollection forms = Application.OpenForms;
            for (int i = forms.Count - 1; i >= 0; --i)
                if (forms[i].Visible && forms[i].Bounds.Contains(pt))
                    return forms[i].Handle;
            return IntPtr.Zero;
        }

        // every window here belongs to this process
        public static uint GetWindowThreadProcessId(IntPtr hWnd, out uint pid)
        {
            pid = Control.FromHandle(hWnd) != null ? (uint)System.Diagnostics.Process.GetCurrentProcess().Id : 0;
            return pid != 0 ? 1u : 0u;
        }

        public static string wnd_details(IntPtr hWnd)
        {
            Control c = Control.FromHandle(hWnd);
            return c == null ? hWnd + " (no window)" : hWnd + " '" + c.Text + "' " + c.Bounds;
        }

        // -- window rectangles, foreground window and window capture (GetWindowRect/GetClientRect,
        // GetForegroundWindow/SetForegroundWindow, PrintWindow), from this program's own windows
        public static RECT GetWinRect(IntPtr hWnd, bool client)
        {
            Control c = Control.FromHandle(hWnd);
            if (c == null)
                return new RECT();
            System.Drawing.Rectangle r = client ? c.RectangleToScreen(c.ClientRectangle)
                : (c.Parent == null ? c.Bounds : c.Parent.RectangleToScreen(c.Bounds));
            return new RECT { left = r.Left, top = r.Top, right = r.Right, bottom = r.Bottom };
        }

        // the window last activated, by the user or by SetForegroundWindow (without a window manager Activate changes no focus)
        static IntPtr fg_;
        static Form last_active_;
        public static IntPtr GetForegroundWindow()
        {
            Form f = Form.ActiveForm;
            if (f != last_active_) { last_active_ = f; if (f != null && f.IsHandleCreated) fg_ = f.Handle; }
            Control c = Control.FromHandle(fg_);
            return c != null && !c.IsDisposed && c.Visible ? fg_ : IntPtr.Zero;
        }

        public static bool SetForegroundWindow(IntPtr hWnd)
        {
            Form f = Control.FromHandle(hWnd) as Form;
            if (f == null)
                return false;
            fg_ = hWnd;
            // like Windows, it does not wait for the window's thread (which may be waiting on the caller)
            if (f.InvokeRequired)
                f.BeginInvoke(new Action(f.Activate));
            else
                f.Activate();
            return true;
        }

        // the window's pixels (its client area when client is set)
        public static System.Drawing.Bitmap capture_window(IntPtr hWnd, bool client)
        {
            Control c = Control.FromHandle(hWnd);
            if (c == null || c.Width <= 0 || c.Height <= 0)
                return null;
            var all = new System.Drawing.Bitmap(c.Width, c.Height);
            c.DrawToBitmap(all, new System.Drawing.Rectangle(0, 0, c.Width, c.Height));
            if (!client)
                return all;
            RECT w = GetWinRect(hWnd, false), cl = GetWinRect(hWnd, true);
            var r = new System.Drawing.Rectangle(cl.left - w.left, cl.top - w.top, cl.right - cl.left, cl.bottom - cl.top);
            r.Intersect(new System.Drawing.Rectangle(0, 0, all.Width, all.Height));
            if (r.Width <= 0 || r.Height <= 0)
                return all;
            var part = all.Clone(r, all.PixelFormat);
            all.Dispose();
            return part;
        }

        // -- system state, answered as this machine is: no Windows, so no UAC, no DWM (Aero),
        // no Security Center antivirus; video memory from the kernel's drm cards, if any
        public static bool is_uac_on() { return false; }

        public static bool DwmIsCompositionEnabled() { return false; }

        public static long video_ram()
        {
            long total = 0;
            try
            {
                foreach (string card in System.IO.Directory.GetDirectories("/sys/class/drm", "card*"))
                {
                    string f = System.IO.Path.Combine(card, "device", "mem_info_vram_total");
                    long v;
                    if (System.IO.File.Exists(f) && long.TryParse(System.IO.File.ReadAllText(f).Trim(), out v))
                        total += v;
                }
            }
            catch (Exception) { }
            return total;
        }

        public static List<string> installed_antiviruses() { return new List<string>(); }
            // this program's top-level windows (EnumWindows), topmost in z-order first as far as WinForms knows
        public static List<IntPtr> enum_windows()
        {
            var l = new List<IntPtr>();
            FormCollection forms = Application.OpenForms;
            for (int i = forms.Count - 1; i >= 0; --i)
                if (forms[i].IsHandleCreated) l.Add(forms[i].Handle);
            return l;
        }

        static T on_window<T>(IntPtr hWnd, Func<Control, T> f, T none)
        {
            Control c = Control.FromHandle(hWnd);
            if (c == null || c.IsDisposed) return none;
            return c.InvokeRequired ? (T)c.Invoke(f, c) : f(c);
        }

        // GetWindowText / SetWindowText
        public static string get_window_text(IntPtr hWnd) { return on_window(hWnd, c => c.Text, ""); }
        public static bool set_window_text(IntPtr hWnd, string text) { return on_window(hWnd, c => { c.Text = text; return true; }, false); }
        public static bool is_window_visible(IntPtr hWnd) { return on_window(hWnd, c => c.Visible, false); }
        // GetWindow(GW_ENABLEDPOPUP): the window owns an enabled, visible popup (a dialog)
        public static bool has_popup(IntPtr hWnd) { return on_window(hWnd, c => c is Form f && Array.Exists(f.OwnedForms, o => o.Visible && o.Enabled), false); }

        // MoveWindow, in screen coordinates
        public static bool move_window(IntPtr hWnd, int x, int y, int w, int h)
        {
            return on_window(hWnd, c => { c.Bounds = new System.Drawing.Rectangle(x, y, w, h); return true; }, false);
        }

        // PostMessage(WM_CLOSE)
        public static bool close_window(IntPtr hWnd)
        {
            return on_window(hWnd, c => { c.BeginInvoke(new Action(() => c.FindForm()?.Close())); return true; }, false);
        }
            // the message a second instance sends to show the running one (RegisterWindowMessage("WM_SHOWME"))
        public static readonly int WM_SHOWME = 0xC000 + 0x5E;
        public static readonly IntPtr HWND_BROADCAST = new IntPtr(0xffff);

        // CreateMutex across processes: the first owner listens on a loopback port kept in a file in the
        // temp folder; a message another process posts there goes to this process's windows. False when
        // another live process owns the name.
        static System.Net.Sockets.TcpListener mutex_owner_;
        static string mutex_file(string name)
        {
            foreach (char c in System.IO.Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            return System.IO.Path.Combine(System.IO.Path.GetTempPath(), name.Replace(' ', '_') + ".mutex");
        }

        static System.Net.Sockets.TcpClient connect_owner(string name)
        {
            int port;
            try
            {
                if (!int.TryParse(System.IO.File.ReadAllText(mutex_file(name)), out port)) return null;
                return new System.Net.Sockets.TcpClient(System.Net.IPAddress.Loopback.ToString(), port);
            }
            catch (Exception) { return null; }
        }

        public static bool create_mutex(string name)
        {
            mutex_name_ = name;
            var other = connect_owner(name);
            if (other != null) { other.Close(); return false; }
            mutex_owner_ = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            mutex_owner_.Start();
            System.IO.File.WriteAllText(mutex_file(name), ((System.Net.IPEndPoint)mutex_owner_.LocalEndpoint).Port.ToString());
            mutex_owner_.BeginAcceptTcpClient(accept_message, mutex_owner_);
            return true;
        }

        // one message a connection; accepted asynchronously, as a thread blocked in accept() can keep Mono from exiting
        static void accept_message(IAsyncResult r)
        {
            var owner = (System.Net.Sockets.TcpListener)r.AsyncState;
            using (var c = owner.EndAcceptTcpClient(r))
            {
                owner.BeginAcceptTcpClient(accept_message, owner);
                int msg;
                if (int.TryParse(new System.IO.StreamReader(c.GetStream()).ReadLine(), out msg))
                    PostMessage(HWND_BROADCAST, msg);
            }
        }
        static string mutex_name_;

        // ReleaseMutex: a restart lets go of the name before the new run asks for it
        public static void release_mutex()
        {
            if (mutex_owner_ != null) System.IO.File.Delete(mutex_file(mutex_name_));
        }

        // PostMessage: the message goes to the window's WndProc on its own thread; HWND_BROADCAST reaches
        // every top-level window of this program, or of the process owning the mutex when this one owns none
        static readonly System.Reflection.MethodInfo wnd_proc_ = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        public static bool PostMessage(IntPtr hWnd, int msg)
        {
            if (hWnd == HWND_BROADCAST && mutex_owner_ == null && mutex_name_ != null)
                using (var other = connect_owner(mutex_name_))
                {
                    if (other == null) return false;
                    var w = new System.IO.StreamWriter(other.GetStream());
                    w.WriteLine(msg);
                    w.Flush();
                    return true;
                }
            var targets = hWnd == HWND_BROADCAST ? enum_windows() : new List<IntPtr> { hWnd };
            foreach (IntPtr h in targets)
            {
                Control c = Control.FromHandle(h);
                if (c == null || c.IsDisposed) continue;
                c.BeginInvoke(new Action(() => wnd_proc_.Invoke(c, new object[] { Message.Create(h, msg, IntPtr.Zero, IntPtr.Zero) })));
            }
            return true;
        }

        public static System.Drawing.Point toPoint(Point p) { return new System.Drawing.Point(p.x, p.y); }
        public static System.Drawing.Rectangle toRectangle(RECT r) { return System.Drawing.Rectangle.FromLTRB(r.left, r.top, r.right, r.bottom); }

        // client width / client height
        public static double get_width_height_ratio(IntPtr hWnd)
        {
            RECT r = GetWinRect(hWnd, true);
            return r.bottom > r.top ? (double)(r.right - r.left) / (r.bottom - r.top) : 1;
        }

        // MoveWindow, only when the new place is on a screen
        public static bool move_window_if_onscreen(IntPtr hWnd, int x, int y, int w, int h)
        {
            foreach (Screen s in Screen.AllScreens)
                if (s.Bounds.IntersectsWith(new System.Drawing.Rectangle(x, y, w, h)))
                    return move_window(hWnd, x, y, w, h);
            return false;
        }
    }
}
