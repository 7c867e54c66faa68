/*
 * A WinForms control that lists one theme row per poker site and persists the rows through a
 * settings file. settings() loads the rows and enables saving; the list calls save whenever it
 * stores, and force_save triggers that path directly. force_default_theme and force_theme create a
 * missing site row, change it and save at once. Clicking a cell never edits it; a click in the
 * Active column flips the row on or off and saves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrightIdeasSoftware;
using TNCommon;
using TNUnfuscated;

namespace meldeno.controls.v2
{
    /// <summary>
    /// The poker clients' table themes, one ThemesListCtrl_item row per site, kept in the settings as
    /// prefix+"themes.count" and prefix+"themeN" = site::ps_site::theme::override::language::activated.
    /// </summary>
    public partial class ThemesListCtrlv2 : UserControl
    {
        /// <summary>
        /// Null until settings() is called, and save does nothing while it is null.
        /// </summary>
        settings_file sett = null;
        string prefix = "";

        public ThemesListCtrlv2()
        {
            InitializeComponent();
            list.save += save;
        }

        public void settings(settings_file sett, string prefix)
        {
            this.sett = sett;
            this.prefix = prefix;
            List<object> items = new List<object>();
            // int.Parse throws on a non-numeric count.
            int count = int.Parse(sett.get(prefix + "themes.count", "0"));
            for (int i = 0; i < count; i++)
            {
                // Entries with fewer than six fields are skipped. Only "1" means activated, so
                // "site::x::t::::en::0" loads as inactive.
                string[] d = sett.get(prefix + "theme" + i, "").Split(new string[] { "::" }, StringSplitOptions.None);
                if (d.Length < 6) continue;
                items.Add(new ThemesListCtrl_item() { site_type = d[0], ps_site = d[1], theme = d[2], override_theme = d[3], language = d[4], activated = d[5] == "1" });
            }
            list.load(items);
        }

        // every activated site has a theme
        public bool all_themes_ok()
        {
            // Inactive rows pass, and an active row passes with either theme set; an empty list
            // returns true.
            return list.all_items.Cast<ThemesListCtrl_item>().All(t => !t.activated || t.theme != "" || t.override_theme != "");
        }

        public void force_default_theme(site_type site, string theme)
        {
            var t = item(site);
            // An unchanged theme returns early without saving.
            if (t.theme == theme) return;
            t.theme = theme;
            list.RefreshObject(t);
            list.force_save();
        }

        public void force_theme(site_type site, string theme)
        {
            var t = item(site);
            t.override_theme = theme;
            t.activated = true;
            list.RefreshObject(t);
            list.force_save();
        }

        // the site's theme: its custom theme, else its theme; "" when the list has no row for it
        public string theme(site_type site)
        {
            var t = find(site);
            return t == null ? "" : t.override_theme != "" ? t.override_theme : t.theme;
        }

        /// <summary>
        /// Rows match by site.ToString() against the stored site_type string, and the first match
        /// wins.
        /// </summary>
        ThemesListCtrl_item find(site_type site) { return list.all_items.Cast<ThemesListCtrl_item>().FirstOrDefault(x => x.site_type == site.ToString()); }

        /// <summary>
        /// Adds a blank row when the site has none, so callers always get a row to change.
        /// </summary>
        ThemesListCtrl_item item(site_type site)
        {
            var t = find(site);
            if (t == null)
            {
                t = new ThemesListCtrl_item() { site_type = site.ToString(), ps_site = "", theme = "", language = "" };
                list.ins_new(-1, t);
            }
            return t;
        }

        void save(List<object> items)
        {
            if (sett == null) return;
            // Only entries 0 to Count-1 are written. Older keys past the count remain but are
            // never read, since loading stops at the stored count.
            sett.set(prefix + "themes.count", items.Count.ToString());
            for (int i = 0; i < items.Count; i++)
            {
                var t = (ThemesListCtrl_item)items[i];
                sett.set(prefix + "theme" + i, t.site_type + "::" + t.ps_site + "::" + t.theme + "::" + t.override_theme + "::" + t.language + "::" + (t.activated ? "1" : "0"));
            }
            sett.save();
        }

        private void list_CellEditStarting(object sender, CellEditEventArgs e)
        {
            // Cancels every edit; only the Active column reacts, by toggling.
            e.Cancel = true;
            if (e.Column != activatedCol) return;
            var t = (ThemesListCtrl_item)e.RowObject;
            t.activated = !t.activated;
            list.RefreshObject(t);
            list.force_save();
        }
    }
}
