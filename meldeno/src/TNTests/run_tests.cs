using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using log4net;
using TNCommon;
using TNTables;
using TNv1;

namespace TNTests
{
    /// <summary>
    /// Tests run on the live tables when a setting asks for them (test_ps_themes_user_hovers_buttons).
    /// </summary>
    public class run_tests
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        // Shrinks each PokerStars table step by step down to end_width with the mouse over its action
        // buttons, refreshing the tables at each step, so the log shows whether the theme still reads them.
        public void run_test_ps_themes_user_hovers_buttons()
        {
            var uhb = tn_settings.inst.debug.ps_themes_uhb;
            var tables = all_tables.inst.tables_copy.Where(t => site_type_ops.is_ps(t.site)).ToList();
            if (tables.Count < uhb.min_tables)
            {
                logger.Warn("[test ps themes uhb] needs " + uhb.min_tables + " PokerStars tables, found " + tables.Count);
                return;
            }
            foreach (var t in tables)
            {
                var r = Win32.GetWinRect(t.hwnd, false);
                double ratio = (double)(r.right - r.left) / (r.bottom - r.top);
                for (int w = r.right - r.left; w >= uhb.end_width; w -= 25)
                {
                    int h = (int)(w / ratio);
                    Win32.move_window_if_onscreen(t.hwnd, r.left, r.top, w, h);
                    Cursor.Position = new System.Drawing.Point(r.left + w * 3 / 4, r.top + h * 9 / 10);
                    Thread.Sleep(500);
                    all_tables.inst.refresh();
                    logger.Info("[test ps themes uhb] " + t.name() + " at width " + w);
                }
            }
        }
    }
}
