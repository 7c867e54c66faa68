using System;
using System.Windows.Forms;
using System.Diagnostics;
using TNTables;
using log4net;
using System.Reflection;
using TNCommon;
using System.IO;

namespace meldeno
{
    public partial class ContactSupport : Form
    {
        static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        settings_file sett_;
        public ContactSupport(settings_file sett)
        {
            sett_ = sett;

            InitializeComponent();

            // Saved settings override the designer defaults (count "8", unknown characters
            // checked).
            this.includeHH.Checked = tn_settings.inst.send_logs_to_tn.include_hh;
            this.includePSLogs.Checked = tn_settings.inst.send_logs_to_tn.include_ps_logs;
            this.logCount.Text = Convert.ToString(tn_settings.inst.send_logs_to_tn.log_count);
            this.includeUnknownGlyphs.Checked = tn_settings.inst.send_logs_to_tn.include_unknown_glyphs;
        }
        private void email_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("mailto:support@helpdesk.example");
            }
            catch
            {
            }
        }

        private void sendLogsToTN_Click(object sender, EventArgs ea)
        {
            int log_count;
            // Non-numeric input falls back to 8, the same as the designer default.
            if (!int.TryParse(this.logCount.Text, out log_count))
                log_count = 8;

            string result = all_tables.inst.send_logs_to_tn(this.includeHH.Checked, includePSLogs.Checked, log_count, includeUnknownGlyphs.Checked);

            // The message box is modal, so Explorer opens only after OK, as the text promises.
            MessageBox.Show("TN created a ZIP file that will open as soon as you click 'OK'. Please attach it to an email and send it to support@helpdesk.example. \r\nThank you!", "MeldeNo");

            // "/select" highlights the zip in Explorer. The quotes keep paths with spaces intact.
            Process.Start("explorer", "/select,\"" + result + "\"");

            logger.Info("Added logs + texts to the zip file");
        }

        private void profileLags_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("You should choose this option only when instructed by our customer support. Are you sure you want to profile?", "JalriTec 2", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            if (!Directory.Exists("prof"))
                Directory.CreateDirectory("prof");

            // copy libs
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string exe_dir = Path.GetDirectoryName(executingAssembly.Location);

            DirectoryInfo directory = new DirectoryInfo(exe_dir);
            
            foreach (FileInfo fi in directory.EnumerateFiles("*.dll"))
            {
                File.Copy(fi.FullName, "prof\\" + fi.Name, true);
            }

            foreach (FileInfo fi in directory.EnumerateFiles("*.xml"))
            {
                File.Copy(fi.FullName, "prof\\" + fi.Name, true);
            }

            // A missing profiler executable or config is ignored, but a failed .dll or .xml copy
            // throws.
            try
            {
                File.Copy(exe_dir + "\\TN2Profiling.exe", "prof\\TN2Profiling.exe", true);
            }
            catch
            {
            }

            try
            {
                File.Copy(exe_dir + "\\TN2Profiling.exe.config", "prof\\TN2Profiling.exe.config", true);
            }
            catch
            {
            }

            // The profiler is started with "prof" as its working directory, and the old directory
            // is restored straight after. "prof" is relative to the current directory, not the
            // executable's folder.
            string wd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = wd + "\\prof";

            // Passes "1" when beta updates are wanted, otherwise "0".
            Process.Start("TN2Profiling.exe", tn_settings.inst.want_beta_updates ? "1" : "0");

            Environment.CurrentDirectory = wd;

            Application.Exit();

            this.DialogResult = DialogResult.OK;
        }

        private void ContactSupport_FormClosing(object sender, FormClosingEventArgs e)
        {
            tn_settings.inst.send_logs_to_tn.include_hh = includeHH.Checked;
            tn_settings.inst.send_logs_to_tn.include_ps_logs = includePSLogs.Checked;

            int log_count;
            // Unparsable text leaves the stored count unchanged, whereas sending falls back to 8.
            if (int.TryParse(logCount.Text, out log_count))
            {
                tn_settings.inst.send_logs_to_tn.log_count = log_count;
            }

            tn_settings.inst.send_logs_to_tn.include_unknown_glyphs = includeUnknownGlyphs.Checked;

            // Flags are stored as "1"/"0" under keys such as "default.send_logs_to_tn.include_hh".
            sett_.set(prefix_ + "include_hh", tn_settings.inst.send_logs_to_tn.include_hh ? "1" : "0");
            sett_.set(prefix_ + "include_ps_logs", tn_settings.inst.send_logs_to_tn.include_ps_logs ? "1" : "0");
            sett_.set(prefix_ + "log_count", Convert.ToString(tn_settings.inst.send_logs_to_tn.log_count));
            sett_.set(prefix_ + "include_unknown_glyphs", tn_settings.inst.send_logs_to_tn.include_unknown_glyphs ? "1" : "0");
        }
        string prefix_  = "default.send_logs_to_tn.";

        private void sendLogsToTNHk_Load(object sender, EventArgs e)
        {

        }
    }
}
