using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using System.Globalization;
using TNCommon;
using log4net;

namespace meldeno
{
    public partial class BetaConfig : Form
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public BetaConfig()
        {
            InitializeComponent();
        }

        private void editSettings_Click(object sender, EventArgs e)
        {
            var dlg = new EditSettings(Program.sett);
            dlg.ShowDialog();
        }

        private void importv1_Click(object sender, EventArgs e)
        {
            var imp = new import_v1.Importv1();
            imp.ShowDialog();
        }

        /// <summary>
        /// Reverses time_to_str. Expects six space-separated integers (year, month, day, hour,
        /// minute, second); fewer parts or a non-number throws.
        /// </summary>
        private static DateTime str_to_time(string s)
        {
            var parts = s.Split(' ');
            int[] numbers = new int[parts.Length];
            int i = 0;
            foreach (var x in parts)
            {
                numbers[i++] = int.Parse(x);
            }
            return new DateTime(numbers[0], numbers[1], numbers[2], numbers[3], numbers[4], numbers[5]);
        }

        private static string time_to_str(DateTime now)
        {
            // Spaces instead of slashes or colons keep the stamp usable in a folder name, and
            // str_to_time splits it back on them. HH is the 24-hour clock, so a morning and an
            // afternoon backup get different folders.
            return now.ToString("yyyy MM dd HH mm ss", CultureInfo.InvariantCulture);
        }

        private void backupSettings_Click(object sender, EventArgs e)
        {
            // The folder is relative to the current directory and must start with "backup " for
            // restoreSettings_Click to list it.
            var backup = "backup " + time_to_str(DateTime.Now);
            bool ok = true;

            try
            {
                Directory.CreateDirectory(backup);
                foreach (var f in Directory.EnumerateFiles(".", "*.txt"))
                {
                    File.Copy(f, backup + "\\" + new FileInfo(f).Name, true);
                }

                backup = Environment.CurrentDirectory + "\\" + backup;
                Clipboard.SetData(DataFormats.Text, backup);
            }
            catch (Exception ex)
            {
                logger.Error("Cannot backup : " + ex.Message);
                ok = false;
            }

            MessageBox.Show("Backup complete: " + (ok ? "\r\nThe backup directory is copied into the clipboard." : "FAILED"), "MeldeNo");
        }

        private void doRestore(object sender, EventArgs e)
        {
            // Only menu items built in restoreSettings_Click use this handler, so sender is a
            // ToolStripItem.
            var t = sender as ToolStripItem;
            // Turns the menu text back into the folder name: "/" and ":" become spaces, and
            // Substring(15) drops the 15 characters of "Backup made on ".
            var backup = "backup " + t.Text.Replace("/", " ").Replace(":", " ").Substring(15);

            try
            {
                foreach (var f in Directory.EnumerateFiles(".\\" + backup, "*.txt"))
                {
                    File.Copy(f, ".\\" + new FileInfo(f).Name, true);
                }
            }
            catch (Exception ex)
            {
                logger.Error("Cannot restore: " + ex.Message);
                MessageBox.Show("Cannot restore " + backup + ": " + ex.Message, "MeldeNo");
                return;
            }

            MessageBox.Show("Settings have been restored. When you press OK, the application will restart");
            TNInit.init.restart_app("");
        }

        private void restoreSettings_Click(object sender, EventArgs e)
        {
            var menu = new ContextMenuStrip();
            menu.Closed += (s, a) => menu.BeginInvoke(new Action(menu.Dispose));
            
            try
            {
                foreach (var d in Directory.EnumerateDirectories(".", "backup*"))
                {
                    try
                    {
                        var x = new FileInfo(d).Name;
                        // Drops the 7 characters of "backup ", leaving the time stamp.
                        x = x.Substring(7);
                        // A folder name that fails to parse is left out of the menu.
                        var dt  = str_to_time(x);
                        x = "Backup made on " + dt.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);

                        menu.Items.Add(x, null, doRestore);
                    }
                    catch (Exception ex)
                    {
                        logger.Error("Not a backup " + d + ": " + ex.Message);
                    }
                }

                menu.Show(Cursor.Position);
            }
            catch (Exception ex)
            {
                logger.Error("Cannot restore: " + ex.Message);
            }
        }


        private void runWithOtherSettings_Click(object sender, EventArgs e)
        {
            ofd.Filter = "MeldeNo Log files|TNLogs*.zip|Zip files|*.zip";

            if (ofd.ShowDialog() == DialogResult.OK)
            try
            {                
                var x = new FileInfo(ofd.FileName).Name;
                x = x.Substring(0, x.Length - 4); // remove ".zip"

                // Appending the current ticks gives each extraction its own folder, so opening the
                // same archive again leaves an earlier one untouched.
                var dir = Environment.CurrentDirectory + "\\" + x + DateTime.Now.Ticks;
                Directory.CreateDirectory(dir);

                util.extract_zip(ofd.FileName, dir);

                TNInit.init.restart_app(dir);
            }
            catch (Exception ex)
            {
                logger.Error("Can't run with other settings " + ofd.FileName + " : " + ex.Message);
            }
        }

        private void showLicense_Click(object sender, EventArgs e)
        {
            HoldemManager.Licensing.Interfaces.license_login_interface login = new TN2licensing.license_login_dlg();
            var license = HoldemManager.Licensing.LicenseManager.Instance.GetProductLicense(login);
            license.Validate(HoldemManager.Licensing.Interfaces.validate_type.online);

            login.set_reason(HoldemManager.Licensing.Interfaces.reason_type.upgrade_or_renew);

            if (login.has_upgraded())
            {
                logger.Info("User has upgraded - restarting");
                MessageBox.Show("You have upgraded to a new license. Press OK to restart MeldeNo");
                TNInit.init.restart_app("");
            }
        }

        private void showWizard_Click(object sender, EventArgs e)
        {
            tn2_main_form.inst.show_setup();
        }
    }
}
