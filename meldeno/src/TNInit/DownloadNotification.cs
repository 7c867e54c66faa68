using TNCommon;

namespace TNInit
{
    // the alerts downloaded from the update server keep their state in these settings
    public class DownloadNotification
    {
        public static settings_file sett;
    }
}
