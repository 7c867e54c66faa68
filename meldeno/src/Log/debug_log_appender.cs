using System;
using System.Windows.Forms;
using log4net;
using log4net.Core;
using log4net.Layout;
using log4net.Repository.Hierarchy;

namespace meldeno.Log
{
    // feeds the Debug window with what is logged while it is open, through its filter
    public class debug_log_appender : log4net.Appender.AppenderSkeleton
    {
        static debug_log_appender inst_;

        // shows the window; the first time, it gets its settings, the appender and stays alive when closed
        public static void open(TNCommon.settings_file sett)
        {
            DebugLogWindow w = DebugLogWindow.inst;
            if (inst_ == null)
            {
                w.settings(sett, "default");
                w.FormClosing += (s, e) => { if (e.CloseReason == CloseReason.UserClosing) { e.Cancel = true; w.Hide(); } };
                inst_ = new debug_log_appender { Layout = new PatternLayout("%date [%thread]: %-5level %logger - %message%newline") };
                inst_.ActivateOptions();
                ((Hierarchy)LogManager.GetRepository()).Root.AddAppender(inst_);
            }
            w.Show();
            w.Activate();
        }

        protected override void Append(LoggingEvent e)
        {
            DebugLogWindow w = DebugLogWindow.inst;
            if (!w.IsHandleCreated) return;
            string line = RenderLoggingEvent(e);
            w.BeginInvoke(new Action(() => { if (w.can_add_log(e)) w.add_log(line, e.Level); }));
        }
    }
}
