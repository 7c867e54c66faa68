using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;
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

            Application.Run(new tn2_main_form());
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
        }

        private static void configure_log()
        {
            PatternLayout layout = new PatternLayout("%date [%thread] %-5level %logger - %message%newline");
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
