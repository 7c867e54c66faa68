using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;
using HoldemManager.Licensing;
using TNCommon;

namespace meldeno
{
    public static class Program
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public static settings_file sett;
        public static SetupWizard wizard;

        // the folder of the log files that support's "send logs" zips
        public static string log_dir { get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs"); } }

        [STAThread]
        public static void Main(string[] args)
        {
            start(args);
            // one instance per settings folder: a second start shows the first one and ends
            if (!TNv1.Win32.create_mutex("MeldeNo " + Environment.CurrentDirectory))
            {
                TNv1.Win32.PostMessage(TNv1.Win32.HWND_BROADCAST, TNv1.Win32.WM_SHOWME);
                return;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // the splash runs on its own UI thread; the main window is built once it shows
            ManualResetEvent splash_shown = new ManualResetEvent(false);
            Thread splash = new Thread(() =>
            {
                splash_form f = new splash_form();
                f.Shown += (s, e) => splash_shown.Set();
                Application.Run(f);
                splash_shown.Set();
            });
            splash.SetApartmentState(ApartmentState.STA);
            splash.IsBackground = true;
            splash.Start();
            splash_shown.WaitOne();

            tn2_main_form form = new tn2_main_form();
            // the expired-trial window, over the main window, while the licence is invalid
            if (!license_valid)
            {
                UpgradeNow upgrade = new UpgradeNow();
                upgrade.FormClosed += (s, e) => { if (upgrade.ValidLicenseEntered) check_license(); };
                // a first run's window shows once the setup wizard is done
                if (form.Visible) upgrade.Show(form);
                else form.Shown += (s, e) => upgrade.Show(form);
            }
            Application.Run(form);
            logger.Info("Closed");
        }

        // what comes before any window: the working folder, the log and the settings
        public static void start(string[] args)
        {
            // a folder as first argument runs the program on the settings in that folder
            if (args.Length > 0 && Directory.Exists(args[0]))
                Directory.SetCurrentDirectory(args[0]);
            configure_log();
            logger.Info("Starting in " + Environment.CurrentDirectory);
            sett = new settings_file("settings.txt");
            // the support window's options, as it saves them on closing
            var sl = tn_settings.inst.send_logs_to_tn;
            sl.include_hh = sett.get("default.send_logs_to_tn.include_hh", sl.include_hh ? "1" : "0") == "1";
            sl.include_ps_logs = sett.get("default.send_logs_to_tn.include_ps_logs", sl.include_ps_logs ? "1" : "0") == "1";
            sl.include_unknown_glyphs = sett.get("default.send_logs_to_tn.include_unknown_glyphs", sl.include_unknown_glyphs ? "1" : "0") == "1";
            int.TryParse(sett.get("default.send_logs_to_tn.log_count", sl.log_count.ToString()), out sl.log_count);
            check_license();
        }

        public static bool license_valid;

        // what the licence allows, from its state as the licensing service gives it
        public static void check_license()
        {
            IProductLicense license = LicenseManager.Instance.GetProductLicense(ProductID.MELDENO, "MeldeNo", null);
            license.Validate();
            license_valid = license.State != LicenseState.INVALID;
            TNInit.init.license_state = license.State.ToString();
            TNInit.init.FriendlyProductType = ProductID.MELDENO.ToString();
            tn_settings.license_filter_info f = tn_settings.inst.license_filter;
            f.allow_hotkeys = f.allow_preset_bets = f.allow_ninja_vision = license_valid;
            logger.Info("License state = " + license.State);
        }

        private static void configure_log()
        {
            PatternLayout layout = new PatternLayout("%date [%thread]: %-5level %logger - %message%newline");
            layout.ActivateOptions();
            RollingFileAppender file = new RollingFileAppender
            {
                File = Path.Combine(log_dir, "meldeno.log"),
                AppendToFile = true,
                RollingStyle = RollingFileAppender.RollingMode.Size,
                MaximumFileSize = "5MB",
                MaxSizeRollBackups = 5,
                StaticLogFileName = true,
                Layout = layout
            };
            file.ActivateOptions();
            BasicConfigurator.Configure(file);
        }
    }
}
