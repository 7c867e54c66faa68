using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using log4net;
using TNCommon;
using TNTables;
using TNv1;

namespace TNLayout
{
    // arranges the tables by the chosen layout
    public class process_layout
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public static process_layout inst = new process_layout();

        public delegate void layout_changed_func();
        public layout_changed_func layout_change;

        static settings_file sett { get { return meldeno.Program.sett; } }
        static string prefix { get { return TNInit.init.prefix; } }
        List<IntPtr> laid_out_ = new List<IntPtr>();
        Dictionary<IntPtr, int> aside_ = new Dictionary<IntPtr, int>();

        public bool can_use_layout(layout l) { return true; }

        public void validate_layout(layout l)
        {
            force_layout(l);
            layout_change?.Invoke();
        }

        public void force_layout(layout l)
        {
            laid_out_.Clear();
            arrange(l);
        }

        // a table came or went: the layout is applied again
        public void update_current_table_layout()
        {
            var now = all_tables.inst.tables_copy.Select(t => t.hwnd).ToList();
            if (now.Count == laid_out_.Count && !now.Except(laid_out_).Any()) return;
            aside_ = aside_.Where(kv => now.Contains(kv.Key)).ToDictionary(kv => kv.Key, kv => kv.Value);
            arrange(tn_settings.inst.tbl_layout);
        }

        void arrange(layout l)
        {
            var tables = all_tables.inst.tables_copy;
            laid_out_ = tables.Select(t => t.hwnd).ToList();
            var free = tables.Where(t => !aside_.ContainsKey(t.hwnd)).ToList();
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            int n = free.Count;
            for (int i = 0; i < n; ++i)
            {
                RECT r = Win32.GetWinRect(free[i].hwnd, false);
                int w = r.right - r.left, h = r.bottom - r.top;
                switch (l)
                {
                    case layout.tile:
                    case layout.tile_1v1:
                        {
                            int cols = (int)Math.Ceiling(Math.Sqrt(n)), rows = (int)Math.Ceiling((double)n / cols);
                            int cw = area.Width / cols, ch = area.Height / rows;
                            Win32.move_window(free[i].hwnd, area.Left + (i % cols) * cw, area.Top + (i / cols) * ch, cw, ch);
                        }
                        break;
                    case layout.cascade:
                        Win32.move_window(free[i].hwnd, area.Left + 30 * i, area.Top + 30 * i, w, h);
                        break;
                    case layout.stack:
                    case layout.tum:
                        Win32.move_window(free[i].hwnd, area.Left, area.Top, w, h);
                        break;
                    case layout.custom:
                        var slots = custom_slots();
                        if (slots.Count > 0) { var s = slots[i % slots.Count]; Win32.move_window(free[i].hwnd, s.X, s.Y, s.Width, s.Height); }
                        break;
                }
            }
            foreach (var kv in aside_) move_to_aside_slot(kv.Key, kv.Value);
        }

        // the Custom layout's slots, as saved: "x,y,w,h" per slot
        public List<Rectangle> custom_slots()
        {
            var l = new List<Rectangle>();
            int n;
            int.TryParse(sett.get(prefix + "custom_slots.count", "0"), out n);
            for (int i = 0; i < n; ++i)
            {
                int[] v = sett.get(prefix + "custom_slot" + i, "0,0,0,0").Split(',').Select(x => { int k; int.TryParse(x, out k); return k; }).ToArray();
                if (v.Length == 4 && v[2] > 0) l.Add(new Rectangle(v[0], v[1], v[2], v[3]));
            }
            return l;
        }

        public void save_layout()
        {
            var slots = SlotManager.inst.slot_rects();
            sett.set(prefix + "custom_slots.count", slots.Count.ToString());
            for (int i = 0; i < slots.Count; ++i)
                sett.set(prefix + "custom_slot" + i, slots[i].X + "," + slots[i].Y + "," + slots[i].Width + "," + slots[i].Height);
            sett.save();
        }

        public void cancel_layout() { }

        public void edit_layout()
        {
            if (tn_settings.inst.tbl_layout == layout.custom) SlotManager.inst.Show();
            else LayoutEditor.inst.Show();
        }

        // table aside: the table goes to slot n (1-10) and stays out of the layout until it is set aside again
        public void table_aside(poker_table t, int n)
        {
            int cur;
            if (aside_.TryGetValue(t.hwnd, out cur) && cur == n) { aside_.Remove(t.hwnd); arrange(tn_settings.inst.tbl_layout); return; }
            aside_[t.hwnd] = n;
            move_to_aside_slot(t.hwnd, n);
        }

        void move_to_aside_slot(IntPtr hwnd, int n)
        {
            Rectangle? r = LayoutEditor.inst.ta_slot(n);
            if (r.HasValue) Win32.move_window(hwnd, r.Value.X, r.Value.Y, r.Value.Width, r.Value.Height);
            else logger.Info("table aside slot " + n + " is not set");
        }
    }
}
