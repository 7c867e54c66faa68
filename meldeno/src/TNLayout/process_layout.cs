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

        // the layout was changed from l (the Layout page hands over the one it had): the new one is applied
        public void validate_layout(layout l)
        {
            force_layout(tn_settings.inst.tbl_layout);
            layout_change?.Invoke();
        }

        public void force_layout(layout l)
        {
            laid_out_.Clear();
            slot_of_.Clear();
            if (sett.get(prefix + "reapply_layout_move_ta_tables_back", "0") == "1") aside_.Clear();
            arrange(l);
        }

        // a table came or went (for Ninja Tile: or its turn came or went): the layout is applied again
        public void update_current_table_layout()
        {
            var tables = all_tables.inst.tables_copy;
            var now = tables.Select(t => t.hwnd).ToList();
            var active = tables.Where(t => t.needs_action).Select(t => t.hwnd).ToList();
            bool ninja = tn_settings.inst.tbl_layout == layout.tile_1v1;
            if (now.Count == laid_out_.Count && !now.Except(laid_out_).Any() && (!ninja || (active.Count == active_.Count && !active.Except(active_).Any()))) return;
            aside_ = aside_.Where(kv => now.Contains(kv.Key)).ToDictionary(kv => kv.Key, kv => kv.Value);
            int nt = aside_slot_of_type(2);
            if (nt > 0 && arranged_) foreach (var h in now.Except(laid_out_)) aside_[h] = nt;
            slot_of_ = slot_of_.Where(kv => now.Contains(kv.Key)).ToDictionary(kv => kv.Key, kv => kv.Value);
            kept_.IntersectWith(now);
            arrange(tn_settings.inst.tbl_layout);
        }

        // which slot (tile cell, stack or custom slot) each table was put in, so new tables go to free ones
        Dictionary<IntPtr, int> slot_of_ = new Dictionary<IntPtr, int>();
        List<IntPtr> active_ = new List<IntPtr>();

        public void arrange(layout l)
        {
            var tables = all_tables.inst.tables_copy;
            arranged_ = true;
            laid_out_ = tables.Select(t => t.hwnd).ToList();
            active_ = tables.Where(t => t.needs_action).Select(t => t.hwnd).ToList();
            var free = tables.Where(t => !aside_.ContainsKey(t.hwnd)).ToList();
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            switch (l)
            {
                case layout.tile:
                    {
                        int n = free.Count, fixed_n;
                        if (sett.get(prefix + "tile_use_fixed_no_of_slots", "0") == "1" && int.TryParse(sett.get(prefix + "tile_fixed_no_of_slots", ""), out fixed_n) && fixed_n > 0) n = fixed_n;
                        if (sett.get(prefix + "tile_put_new_tables_on_empty_slots", "0") != "1") slot_of_.Clear();
                        foreach (var t in free)
                            place(t.hwnd, cell(area, n, slot(t.hwnd, n, i => i)));
                    }
                    break;
                case layout.tile_1v1:
                    {
                        // the tables still to act are tiled, the rest are pushed to the stack in the last cell
                        var tiled = free.Where(t => t.needs_action || kept_.Contains(t.hwnd)).ToList();
                        int n = tiled.Count + (tiled.Count < free.Count ? 1 : 0);
                        for (int i = 0; i < tiled.Count; ++i) place(tiled[i].hwnd, cell(area, n, i));
                        foreach (var t in free.Except(tiled)) place(t.hwnd, cell(area, n, n - 1));
                    }
                    break;
                case layout.cascade:
                    for (int i = 0; i < free.Count; ++i)
                    {
                        RECT r = Win32.GetWinRect(free[i].hwnd, false);
                        Win32.move_window(free[i].hwnd, area.Left + 30 * i, area.Top + 30 * i, r.right - r.left, r.bottom - r.top);
                    }
                    break;
                case layout.stack:
                    foreach (var t in free)
                    {
                        RECT r = Win32.GetWinRect(t.hwnd, false);
                        Win32.move_window(t.hwnd, area.Left, area.Top, r.right - r.left, r.bottom - r.top);
                    }
                    break;
                case layout.tum:
                    {
                        int count = multi_stack_count();
                        foreach (var t in free)
                        {
                            int k;
                            if (!slot_of_.TryGetValue(t.hwnd, out k) || k >= count) slot_of_[t.hwnd] = k = stack_for(t, count);
                            place(t.hwnd, stack_rect(area, count, k));
                        }
                    }
                    break;
                case layout.custom:
                    {
                        var slots = custom_slots();
                        if (slots.Count == 0) break;
                        bool nearest = sett.get(prefix + "custom_layout_new_table", "0") == "1";
                        foreach (var t in free)
                        {
                            RECT r = Win32.GetWinRect(t.hwnd, false);
                            var c = new System.Drawing.Point((r.left + r.right) / 2, (r.top + r.bottom) / 2);
                            var s = slots[slot(t.hwnd, slots.Count, i => nearest ? dist(slots[i], c) : i)];
                            Win32.move_window(t.hwnd, s.X, s.Y, s.Width, s.Height);
                        }
                    }
                    break;
            }
            foreach (var kv in aside_) move_to_aside_slot(kv.Key, kv.Value);
        }

        static double dist(Rectangle r, System.Drawing.Point p)
        {
            double dx = r.X + r.Width / 2 - p.X, dy = r.Y + r.Height / 2 - p.Y;
            return dx * dx + dy * dy;
        }

        // the table's slot of n: the one it has, else the free one that ranks lowest, else the next one round
        int slot(IntPtr h, int n, Func<int, double> rank)
        {
            int k;
            if (slot_of_.TryGetValue(h, out k) && k < n) return k;
            var free = Enumerable.Range(0, n).Where(i => !slot_of_.ContainsValue(i)).ToList();
            k = free.Count > 0 ? free.OrderBy(rank).First() : slot_of_.Count % n;
            slot_of_[h] = k;
            return k;
        }

        // cell i of n in a grid as square as can be
        public static Rectangle cell(Rectangle area, int n, int i)
        {
            int cols = (int)Math.Ceiling(Math.Sqrt(Math.Max(1, n))), rows = (int)Math.Ceiling((double)Math.Max(1, n) / cols);
            int cw = area.Width / cols, ch = area.Height / rows;
            i %= Math.Max(1, n);
            return new Rectangle(area.Left + (i % cols) * cw, area.Top + (i / cols) * ch, cw, ch);
        }

        // the table as big as fits in r, keeping its client area's width to height
        static void place(IntPtr h, Rectangle r)
        {
            RECT w = Win32.GetWinRect(h, false), c = Win32.GetWinRect(h, true);
            int ncx = (w.right - w.left) - (c.right - c.left), ncy = (w.bottom - w.top) - (c.bottom - c.top);
            double ratio = Win32.get_width_height_ratio(h);
            int width = r.Width, height = (int)((width - ncx) / ratio) + ncy;
            if (height > r.Height) { height = r.Height; width = (int)((height - ncy) * ratio) + ncx; }
            Win32.move_window(h, r.X, r.Y, width, height);
        }

        // Multi-Stack: the count of stacks, where stack k is (as saved, else a grid cell) and the stack a new table goes to
        public static int multi_stack_count()
        {
            int n;
            return int.TryParse(sett.get(prefix + "multi_stack_count_as_str", "2"), out n) && n >= 2 ? n : 2;
        }

        public static Rectangle stack_rect(Rectangle area, int count, int k)
        {
            int[] v = sett.get(prefix + "multi_stack_slot" + (k + 1), "").Split(',').Select(x => { int i; int.TryParse(x, out i); return i; }).ToArray();
            return v.Length == 4 && v[2] > 0 ? new Rectangle(v[0], v[1], v[2], v[3]) : cell(area, count, k);
        }

        // the first stack whose filter (words separated by ',') is in the table's name; else the default: a stack, or the least occupied one
        int stack_for(poker_table t, int count)
        {
            string name = t.name().ToLowerInvariant();
            for (int k = 0; k < count; ++k)
                if (sett.get(prefix + "multi_stack_filter" + (k + 1), "").ToLowerInvariant().Split(',').Select(w => w.Trim()).Any(w => w != "" && name.Contains(w)))
                    return k;
            string dflt = sett.get(prefix + "multi_stack_default_as_str", "");
            int d;
            if (dflt.StartsWith("Stack ") && int.TryParse(dflt.Substring(6), out d) && d >= 1 && d <= count) return d - 1;
            return Enumerable.Range(0, count).OrderBy(k => slot_of_.Count(kv => kv.Key != t.hwnd && kv.Value == k)).First();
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

        // Ninja Tile: the tables kept in the grid after they have acted (Keep In Grid toggles it, Fold and Watch keeps it)
        HashSet<IntPtr> kept_ = new HashSet<IntPtr>();
        public void keep_in_grid(poker_table t, bool? keep)
        {
            if (keep ?? !kept_.Contains(t.hwnd)) kept_.Add(t.hwnd); else kept_.Remove(t.hwnd);
            if (tn_settings.inst.tbl_layout == layout.tile_1v1) arrange(layout.tile_1v1);
        }

        // Multi-Stack's "To Slot" hotkeys: the table goes to stack k and stays there
        public void to_stack(poker_table t, int k)
        {
            int count = multi_stack_count();
            if (k >= count) { logger.Info("there is no stack " + (k + 1) + " of " + count); return; }
            aside_.Remove(t.hwnd);
            slot_of_[t.hwnd] = k;
            place(t.hwnd, stack_rect(Screen.PrimaryScreen.WorkingArea, count, k));
        }

        // table aside: the table goes to slot n (1-10) and stays out of the layout until it is set aside again
        public void table_aside(poker_table t, int n)
        {
            int cur;
            if (aside_.TryGetValue(t.hwnd, out cur) && cur == n && aside_type(n) == 1) return;
            if (aside_.TryGetValue(t.hwnd, out cur) && cur == n) { aside_.Remove(t.hwnd); arrange(tn_settings.inst.tbl_layout); return; }
            // one table per slot: the table already there goes back to the layout
            if (sett.get(prefix + "set_aside_behavior", "0") == "1")
                foreach (var h in aside_.Where(kv => kv.Value == n).Select(kv => kv.Key).ToList()) aside_.Remove(h);
            aside_[t.hwnd] = n;
            slot_of_.Remove(t.hwnd);
            arrange(tn_settings.inst.tbl_layout);
        }

        // the table aside slot types of the Layout page: Normal, No Snap Back (the slot's hotkey does not bring the table back),
        // New Tables (new tables go to the slot), Unseated Stack and With Popups (read from a client's own screens: none on test tables)
        static readonly string[] aside_types = { "Normal", "No Snap Back", "New Tables", "Unseated Stack", "With Popups" };
        bool arranged_;
        static int aside_type(int n)
        {
            string v = sett.get(prefix + "sta_type" + n, "0");
            int i;
            return int.TryParse(v, out i) ? i : Math.Max(0, Array.IndexOf(aside_types, v));
        }

        static int aside_slot_of_type(int type)
        {
            return Enumerable.Range(1, 10).FirstOrDefault(n => aside_type(n) == type);
        }

        void move_to_aside_slot(IntPtr hwnd, int n)
        {
            Rectangle? r = LayoutEditor.inst.ta_slot(n);
            if (r.HasValue) Win32.move_window(hwnd, r.Value.X, r.Value.Y, r.Value.Width, r.Value.Height);
            else logger.Info("table aside slot " + n + " is not set");
        }
    }
}
