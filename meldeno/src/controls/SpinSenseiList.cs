using TNCommon;

namespace meldeno.controls
{
    /// <summary>
    /// The Spin &amp; Go searches: the SNG Sensei list kept under its own prefix. Its settings come
    /// before the page exists, so they are kept here for the list to load.
    /// </summary>
    public class SpinSenseiList : v2.SNGSenseiListCtrlv2
    {
        static settings_file sett_ = null;
        static string prefix_ = "";

        public SpinSenseiList()
        {
            if (sett_ != null) base.settings(sett_, prefix_);
        }

        public static new void settings(settings_file sett, string prefix)
        {
            sett_ = sett;
            prefix_ = prefix;
        }
    }
}
