// NinjaVision renderer: a plain stand-in that lets the code run. It keeps the settings and the
// parts list per table type (saved in the settings) and shows forms; it draws no previews.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using NinjaVision;
using TNCommon;

namespace TNTables
{
    public class vision
    {
        public static vision inst = new vision();

        public delegate void on_container_close_func();
        public on_container_close_func on_container_close;
        public List<table_part> previewed_parts;
        public bool use_arrows;
        public bool editing_parts;

        /// <summary>
        /// Set by settings(); before that the reading table_parts returns an empty list, and the
        /// saving overload needs it set.
        /// </summary>
        settings_file sett_;
        string prefix_ = "";

        /// <summary>
        /// Reads the preview geometry under the prefix; when the saved width is 0 or less, the
        /// existing preview_rect is kept. The height follows the width at 1.45:1, so a width of 580
        /// gives a height of 400.
        /// </summary>
        public void settings(settings_file sett, string prefix)
        {
            sett_ = sett;
            prefix_ = prefix;
            int w = (int)sett.getDouble(prefix + "vision.preview.width", 0);
            if (w > 0)
                sub_table.preview_rect = new Rectangle((int)sett.getDouble(prefix + "vision.preview.left", 0), (int)sett.getDouble(prefix + "vision.preview.top", 0), w, (int)(w / 1.45));
        }

        public void init() { update_hud_font(); }
        public void on_vision_change() { }
        public void refresh() { }
        public void refresh_parts_zoom() { }
        public void update_container_borders() { }
        public void clear_preview_cache() { previewed_parts = null; }
        public void reload_preview() { previewed_parts = null; }
        public void edit_parts_mode(bool on) { editing_parts = on; }

        public void update_hud_font()
        {
            var v = tn_settings.inst.vision;
            // The style is stored as a number and cast to FontStyle flags.
            sub_table_hud.font = new Font(v.hud_font_name, v.hud_font_size, (FontStyle)v.hud_font_style);
        }

        /// <summary>
        /// Creates a new form on each call and reuses none, so two calls show two windows.
        /// </summary>
        public void show_form<T>() where T : Form, new()
        {
            new T().Show();
        }

        // the parts shown for a table type: "left,top,width,height,offset_left,offset_top,zoom" separated by ';'
        public List<table_part> table_parts(string table_type)
        {
            var l = new List<table_part>();
            if (sett_ == null) return l;
            foreach (string p in sett_.get(prefix_ + "vision.parts." + table_type, "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Each part needs at least seven comma-separated numbers in invariant culture, and
                // the offsets are truncated to int; "0.1,0.2,0.3,0.4,5,6,1.5" gives offset_left 5,
                // offset_top 6 and zoom 1.5.
                double[] v = p.Split(',').Select(x => double.Parse(x, CultureInfo.InvariantCulture)).ToArray();
                l.Add(new table_part { rel_rect = new RelRect(v[0], v[1], v[2], v[3]), offset_left = (int)v[4], offset_top = (int)v[5], zoom = v[6] });
            }
            return l;
        }

        /// <summary>
        /// Writes the parts back in the format the reader parses, saves the settings file and makes
        /// them the previewed parts.
        /// </summary>
        public void table_parts(string table_type, List<table_part> parts)
        {
            // Invariant culture keeps '.' as the decimal mark, so ',' stays free as the field
            // separator.
            Func<double, string> f = d => d.ToString(CultureInfo.InvariantCulture);
            sett_.set(prefix_ + "vision.parts." + table_type, string.Join(";", parts.Select(p =>
                string.Join(",", f(p.rel_rect.left), f(p.rel_rect.top), f(p.rel_rect.width), f(p.rel_rect.height), p.offset_left, p.offset_top, f(p.zoom)))));
            sett_.save();
            previewed_parts = parts;
        }
    }
}
