using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using HoldemManager.Licensing;
using log4net;

namespace TNInit
{
    public static class init
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        // every setting of this program is stored under this prefix
        public static string prefix = "default.";
        public static int store_id = 0;
        public static string store_name = "";
        public static string FriendlyProductType = "";
        public static string license_state = "";
        // the licence keys and their expiry dates; the licence stand-in gives none
        public static Dictionary<ProductActivation, DateTime> license_expirations = new Dictionary<ProductActivation, DateTime>();

        // started with a folder as first argument (Program runs on that folder)
        public static bool is_custom_dir
        {
            get
            {
                string[] args = Environment.GetCommandLineArgs();
                return args.Length > 1 && Directory.Exists(args[1]);
            }
        }

        // starts the program again (on dir, or on the current custom folder when dir is "") and ends this one
        public static void restart_app(string dir)
        {
            if (dir == "" && is_custom_dir) dir = Environment.CurrentDirectory;
            string exe = Application.ExecutablePath;
            string args = dir != "" ? "\"" + dir + "\"" : "";
            logger.Info("restarting " + exe + " " + args);
            TNv1.Win32.release_mutex();
            if (Type.GetType("Mono.Runtime") != null)
                Process.Start("mono", "\"" + exe + "\" " + args);
            else
                Process.Start(exe, args);
            // ends at once: the main window's saves on closing would write this run's settings over the ones the new run reads
            Environment.Exit(0);
        }

        // usage statistics: there is no statistics server here, so they are only logged
        public static void send_stats()
        {
            if (meldeno.Program.sett.get(prefix + "allow_send_profiling_stats", "1") != "1") return;
            logger.Info("usage stats: version " + init_ui.version());
        }
    }
}
