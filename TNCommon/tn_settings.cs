namespace TNCommon
{
    // the live settings
    public class tn_settings
    {
        public static tn_settings inst = new tn_settings();

        public class license_filter_info
        {
            public bool allow_hotkeys;
        }
        public license_filter_info license_filter = new license_filter_info();
    }
}
