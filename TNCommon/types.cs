using System.Collections.Generic;

namespace TNCommon
{
    // table layouts, in the order of the tableLayout combo's items
    // (None, Tile, Cascade, Stack, Multi-Stack, Ninja Tile, Custom): the code casts between them
    public enum layout { none, tile, cascade, stack, tum, tile_1v1, custom }

    // the poker clients
    public enum site_type { poker, zoom, full_tilt, ipoker, iPoker_2014, pp_720TrueComposite, pp_instantNuts }

    public static class site_type_ops
    {
        public static bool is_ps(site_type site) { return site == site_type.poker; }
        public static bool is_ft(site_type site) { return site == site_type.full_tilt; }
    }

    public enum lang_type { english }

    // the main menu entries, in the order the main form adds them
    public enum main_menu { hotkeys, presets, annoyances, display, sng_sensei, setup, logs, help, table_control }

    public enum text_type { bad_apps }

    // texts by site and language; a site with no own text uses the poker one
    public class texts
    {
        public static texts inst = new texts();

        // bad_apps: process names, '|'-separated; none are known here
        private readonly Dictionary<string, string> texts_ = new Dictionary<string, string>
        {
            { key(text_type.bad_apps, site_type.poker, lang_type.english), "" },
        };

        private static string key(text_type t, site_type site, lang_type lang)
        {
            return t + "." + site + "." + lang;
        }

        public string get(text_type t, site_type site, lang_type lang)
        {
            string v;
            if (texts_.TryGetValue(key(t, site, lang), out v) || texts_.TryGetValue(key(t, site_type.poker, lang), out v))
                return v;
            return "";
        }
    }
}
