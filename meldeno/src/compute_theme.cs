// Stand-in for the renderer-side theme builder, which turns the 12 table shots into a client theme.
// This one checks that every shot is there and readable and writes the theme's index (theme.txt).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using log4net;
using TNCommon;

namespace meldeno
{
    public class compute_theme
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        static compute_theme inst_ = new compute_theme();
        public static compute_theme inst { get { return inst_; } }

        public bool compute(site_type site, string name, string dir)
        {
            List<string> lines = new List<string>() { "site=" + site, "name=" + name };
            try
            {
                foreach (string shot in new string[] { "fcb", "check_fold", "fold" })
                    for (int i = 0; i < 4; i++)
                        using (Image img = new_bitmap.load_bitmap(dir + shot + i + ".bmp"))
                            lines.Add(shot + i + "=" + img.Width + "x" + img.Height);
                File.WriteAllLines(dir + "theme.txt", lines);
                return true;
            }
            catch (Exception ex)
            {
                logger.Error("Can't compute theme " + name + " for " + site + ": " + ex.Message);
                return false;
            }
        }
    }
}
