using System.Reflection;
using System.Windows.Forms;
using log4net;

namespace TNInit
{
    // gets the latest installer from the update server, a host this machine lacks
    public class download
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public static bool is_updating_to_new_version = false;

        public void get_latest_version(Form parent)
        {
            logger.Info("no update server here, no new version downloaded");
            MessageBox.Show(parent, "There is no update server to download the latest version from.", "Update");
        }
    }
}
