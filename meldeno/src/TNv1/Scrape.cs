using System;

namespace TNv1
{
    // the table scraper's window measure: how much larger the window is than its client area
    public static class Scrape
    {
        public static int[] getNonClientShift(IntPtr hwnd)
        {
            var size = TNCommon.wnd_ops.get_title_and_border_size(hwnd);
            return new int[] { size.Item2, size.Item1 };
        }
    }
}
