/*
 * Chooses the table that hotkeys act on and draws coloured frames around tables.
 * check_manually_clicked_table records the clicked table. compute_hotkey_target takes the table
 * under the mouse or in the foreground, falls back to that clicked table, may pop up the first
 * table in line, and publishes the result to all_tables and hotkey_target. refresh_table_color
 * colours frames using that target, so it should run after compute_hotkey_target.
 */
using System;
using System.Drawing;
using System.Linq;
using TNCommon;
using TNHotkeys;
using TNTables;
using TNv1;

namespace TNLayout
{
    // the target table, the manually clicked table, the popup of tables that need action and the frame colours
    public class popup_active_table
    {
        public static popup_active_table inst = new popup_active_table();
        public poker_table manual_table;

        public void check_manually_clicked_table()
        {
            IntPtr h = hotkey_target.inst.manually_clicked;
            // A zero handle keeps the previous manual_table.
            if (h == IntPtr.Zero) return;
            manual_table = all_tables.inst.tables_copy.FirstOrDefault(t => t.hwnd == h);
        }

        // under the mouse (target is the table under the mouse) or in the foreground; a table that needs action pops up
        public void compute_hotkey_target()
        {
            var s = tn_settings.inst;
            var tables = all_tables.inst.tables_copy;
            IntPtr h = s.target_is_tum ? Win32.top_level_window_from_point(Win32.GetMousePos()) : Win32.GetForegroundWindow();
            poker_table t = tables.FirstOrDefault(x => x.hwnd == h) ?? manual_table;
            var fil = all_tables.inst.first_in_line;
            // A table that itself needs action is never replaced; the first table in line pops up
            // only when the current table doesn't need action or there is none.
            if (s.popup.popup_table_when_action_is_required && !s.popup.force_popup_table_when_action_is_required_off
                && fil != null && (t == null || !t.needs_action) && fil != t)
            {
                fil.move_to_foreground("popup");
                t = fil;
            }
            // Drops a table that is no longer listed, for example a manual_table that has since
            // closed.
            if (!tables.Contains(t)) t = null;
            all_tables.inst.target_table = t;
            hotkey_target.inst.current_target = t != null ? t.hwnd : IntPtr.Zero;
        }

        public void refresh_table_color()
        {
            var f = tn_settings.inst.frame;
            foreach (var t in all_tables.inst.tables_copy)
            {
                Color c = Color.Empty;
                // The target colour takes priority, then first in line, then needs attention.
                if (t == all_tables.inst.target_table && f.target_enabled) c = f.target_col;
                else if (t == all_tables.inst.first_in_line && f.first_in_line_enabled) c = f.first_in_line_col;
                else if (t.needs_action && f.needs_attention_enabled) c = f.needs_attention_col;
                // With no colour, or a fully transparent one, the frame is hidden.
                if (c == Color.Empty || c.A == 0) { if (t.border.Visible) t.border.Hide(); continue; }
                RECT r = Win32.GetWinRect(t.hwnd, false);
                int w = Math.Max(1, f.width);
                // The frame extends w pixels past the window on each side; with window edges 100
                // and 500 and w = 3, it spans 97 to 503.
                var outer = Rectangle.FromLTRB(r.left - w, r.top - w, r.right + w, r.bottom + w);
                t.border.BackColor = c;
                if (t.border.Bounds != outer)
                {
                    t.border.Bounds = outer;
                    var reg = new Region(new Rectangle(0, 0, outer.Width, outer.Height));
                    // Cutting out the inner rectangle leaves a w-wide ring, so the table stays
                    // visible and clickable inside the frame.
                    reg.Exclude(new Rectangle(w, w, outer.Width - 2 * w, outer.Height - 2 * w));
                    t.border.Region = reg;
                }
                if (!t.border.Visible) t.border.Show();
            }
        }
    }
}
