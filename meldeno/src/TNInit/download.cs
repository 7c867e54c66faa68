/*
 * Downloads the installer of the newest version named by the update feeds into an "updates" folder
 * under the current directory. The feeds dictionary is shared static state that maps a feed name
 * to its version and download address. Whatever happens, the result reaches the user through a
 * ui_notifications message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using log4net;
using TNCommon;

namespace TNInit
{
    // gets the installer the update feeds name (init_ui.check_update_link keeps what each feed said)
    public class download
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public static bool is_updating_to_new_version = false;
        /// <summary>
        /// Maps a feed name to its version and download address.
        /// </summary>
        public static Dictionary<string, Tuple<Version, string>> feeds = new Dictionary<string, Tuple<Version, string>>();

        // the newest version of the feeds read so far (beta feeds only when beta updates are wanted), into "updates"
        public void get_latest_version(Form parent)
        {
            // Feeds whose name contains "Beta" are skipped unless beta updates are wanted. Of the
            // rest, the highest version wins.
            var latest = feeds.Where(f => tn_settings.inst.want_beta_updates || !f.Key.Contains("Beta"))
                .Select(f => f.Value).OrderByDescending(v => v.Item1).FirstOrDefault();
            // This happens when no feeds are stored, or when only beta feeds are stored and betas
            // are not wanted.
            if (latest == null)
            {
                ui_notifications.inst.add(ui_notifications.type.info, "No update feed could be read, so there is no version to download.");
                return;
            }
            try
            {
                Directory.CreateDirectory("updates");
                // The file takes the last segment of the address path. Example: a path ending in
                // setup.exe is saved as updates/setup.exe, made absolute.
                string file = Path.GetFullPath(Path.Combine("updates", Path.GetFileName(new Uri(latest.Item2).LocalPath)));
                using (var wc = new WebClient())
                    wc.DownloadFile(latest.Item2, file);
                logger.Info("downloaded version " + latest.Item1 + " to " + file);
                ui_notifications.inst.add(ui_notifications.type.title, "Version " + latest.Item1 + " was downloaded to " + file + ". Run it to update.");
            }
            catch (Exception e)
            {
                // Any failure, whether in the folder, the address or the transfer, is logged and
                // shown as an error instead of being thrown.
                logger.Error("can't download " + latest.Item2 + ": " + e.Message);
                ui_notifications.inst.add(ui_notifications.type.error, "The latest version could not be downloaded: " + e.Message);
            }
        }
    }
}
