using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using log4net;
using TNv1;

namespace TNCommon
{
    public static class util
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        // a run under the debugger
        public static readonly bool is_debug = Debugger.IsAttached;

        // the form of the zorder thread; null until that thread has made it
        public static Form zorder_form;
        // the main (UI) thread's form
        public static TNv2Common.ts_form_holder main_thread_form;

        // numbers as the bet expressions store them: "2.5", "75"
        public static string format_number(double d)
        {
            return d.ToString(CultureInfo.InvariantCulture);
        }

        // runs a on the calling (UI) thread after ms milliseconds
        public static void postpone(Action a, int ms)
        {
            var t = new Timer { Interval = Math.Max(1, ms) };
            t.Tick += (s, e) => { t.Stop(); t.Dispose(); a(); };
            t.Start();
        }

        public static void extract_zip(string zip, string dir)
        {
            ZipFile.ExtractToDirectory(zip, dir);
        }

        public static string md5_hash(string s)
        {
            using (var md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(s)).Select(b => b.ToString("x2")));
        }

        public static bool is_uac_on() { return Win32.is_uac_on(); }

        public static bool is_win8_or_later()
        {
            var os = Environment.OSVersion;
            return os.Platform == PlatformID.Win32NT && os.Version >= new Version(6, 2);
        }

        public static bool is_aero_on() { return Win32.DwmIsCompositionEnabled(); }

        // bytes
        public static long video_ram() { return Win32.video_ram(); }

        // the memory of the Aero process (dwm.exe), in MB
        public static long aero_mb()
        {
            long bytes = 0;
            foreach (var p in ProcessWrapper.inst.GetProcessesByName("dwm"))
                bytes += p.WorkingSet64;
            return bytes / (1024 * 1024);
        }

        public static void check_for_antiviruses()
        {
            foreach (string av in Win32.installed_antiviruses())
                logger.Info("Antivirus: " + av);
        }

        public static void log_all_running_processes()
        {
            foreach (var p in Process.GetProcesses())
                try { logger.Info("Running process: " + p.ProcessName + " (" + p.Id + ")"); }
                catch (InvalidOperationException) { } // it ended meanwhile: skipped
        }
    }

    // the foreground window; setting it brings that window to the foreground
    public class fg_wnd
    {
        public static fg_wnd inst = new fg_wnd();

        public IntPtr fg
        {
            get { return Win32.GetForegroundWindow(); }
            set { Win32.SetForegroundWindow(value); }
        }
    }

    public static class wnd_ops
    {
        // (title bar + borders height, borders width) of a window
        public static Tuple<int, int> get_title_and_border_size(IntPtr hwnd)
        {
            RECT w = Win32.GetWinRect(hwnd, false), c = Win32.GetWinRect(hwnd, true);
            return Tuple.Create((w.bottom - w.top) - (c.bottom - c.top), (w.right - w.left) - (c.right - c.left));
        }
    }

    // where a top-level window's client area starts inside it: (left border, title + top border)
    public static class nonclient_shift_finder
    {
        public static Tuple<int, int> find()
        {
            Size border = SystemInformation.FrameBorderSize;
            return Tuple.Create(border.Width, SystemInformation.CaptionHeight + border.Height);
        }
    }

    // a rectangle by its left, top, width and height
    public struct Rect
    {
        public int left, top, width, height;
        public Rect(int left, int top, int width, int height) { this.left = left; this.top = top; this.width = width; this.height = height; }
    }

    public static class new_bitmap
    {
        // img drawn at the top left of a transparent w x h canvas
        public static Image canvas_bitmap(Image img, int w, int h)
        {
            var b = new Bitmap(w, h);
            using (var g = Graphics.FromImage(b))
            {
                g.Clear(Color.Transparent);
                if (img != null)
                    g.DrawImage(img, 0, 0, img.Width, img.Height);
            }
            return b;
        }

        // a copy, so the file is not kept open
        public static Bitmap load_bitmap(string file)
        {
            using (var b = new Bitmap(file))
                return new Bitmap(b);
        }

        // the rect part of a window (of its client area when client is set)
        public static Bitmap scrape_fixed_rect_bitmap(IntPtr hwnd, Rect r, bool client)
        {
            var b = new Bitmap(r.width, r.height);
            using (Bitmap wnd = Win32.capture_window(hwnd, client))
            using (var g = Graphics.FromImage(b))
                if (wnd != null)
                    g.DrawImage(wnd, new Rectangle(0, 0, r.width, r.height), new Rectangle(r.left, r.top, r.width, r.height), GraphicsUnit.Pixel);
            return b;
        }
    }
}
