using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using log4net;
using TNCommon;
using HoldemManager.Licensing;

namespace meldeno
{
    public class TNUtil
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public const double PS_RATIO = 1.45; // poker screen ratio

        /// <summary>
        /// Sort key: the TN file gets 0, FT and PP files get 1. OrderBy is stable, so those keep
        /// their scan order.
        /// </summary>
        private static int tn1_ps_first(string file)
        {
            return file.Contains("TNConfigAutoLoad.txt") ? 0 : 1;
        }

        public static List<string> find_tn1_settings_files() // we host 3 apps: TN, FT, PP
        {
            string pf = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
            string pf86 = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);
            // Both folders are the same on 32-bit Windows; clearing it avoids scanning that folder
            // twice.
            if (pf == pf86)
                pf86 = "";

            List<string> files = new List<string>();

            try
            {
                List<string> all_prog_dirs = new List<string>(Directory.EnumerateDirectories(pf));
                if (pf86 != "")
                    all_prog_dirs.AddRange(Directory.EnumerateDirectories(pf86));
                foreach (string dir in all_prog_dirs)
                {
                    if (new DirectoryInfo(dir).Name == "TableNinja" && File.Exists(dir + @"\TNConfigAutoLoad.txt"))
                        files.Add(dir + @"\TNConfigAutoLoad.txt");
                    if (new DirectoryInfo(dir).Name == "TableNinjaFT" && File.Exists(dir + @"\TNFTConfigAutoLoad.txt"))
                        files.Add(dir + @"\TNFTConfigAutoLoad.txt");
                    if (new DirectoryInfo(dir).Name == "TableNinjaPP" && File.Exists(dir + @"\TNPPConfigAutoLoad.txt"))
                        files.Add(dir + @"\TNPPConfigAutoLoad.txt");
                }
            }
            catch (Exception ex)
            {
                // An enumeration error ends the scan. Files found before it are still returned.
                logger.Error("Can't load TN1 folders : " + ex.Message);
            }

            files = files.OrderBy(tn1_ps_first).ToList(); // NOT sorted by program name! But sorted by puting TN first!

            return files;
        }

        public static string unique_computer_id()
        {
            return util.md5_hash(FingerPrint.Value());
        }
    }
}
