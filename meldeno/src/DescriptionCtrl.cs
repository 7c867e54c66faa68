/*
 * Setting Description turns anchor tags into plain LinkLabel text plus link ranges. Clicking a
 * link opens its href through Process.Start, and a click elsewhere opens HelpLink if it is set.
 * Failures are logged rather than thrown. DescriptionSize maps an HTML font size to points.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using log4net;

namespace meldeno
{
    // shows a description written with <a href=...> links; a click on a link opens it in the browser
    public class DescriptionCtrl : UserControl
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Indexed by HTML size, so sizes 0 and 1 both give 7.5 pt. Size 3 gives 12 pt, and
        /// anything above 7 is clamped to 36 pt.
        /// </summary>
        static readonly float[] HTML_SIZES = { 7.5f, 7.5f, 10f, 12f, 13.5f, 18f, 24f, 36f };
        LinkLabel text = new LinkLabel();
        string description_ = "";
        byte size_ = 3;

        public DescriptionCtrl()
        {
            text.Dock = DockStyle.Fill;
            text.Padding = new Padding(4);
            text.LinkClicked += (s, e) => open(e.Link.LinkData as string);
            text.Click += (s, e) => { if (!string.IsNullOrEmpty(HelpLink)) open(HelpLink); };
            Controls.Add(text);
        }

        public string HelpLink { get; set; } = "";
        public int UniqueID { get; set; }

        // HTML font size, 1..7
        public byte DescriptionSize
        {
            get { return size_; }
            // The family comes from the control's own Font. The text font changes only when this
            // setter runs, not from the default of 3.
            set { size_ = value; text.Font = new Font(Font.FontFamily, HTML_SIZES[Math.Min((int)value, 7)]); }
        }

        public string Description
        {
            get { return description_; }
            // Null is stored as "", and every set renders the text again.
            set { description_ = value ?? ""; render(); }
        }

        void render()
        {
            // Each entry holds the start, the length and the href, measured in the shown text.
            var links = new System.Collections.Generic.List<Tuple<int, int, string>>();
            string shown = "";
            int pos = 0;
            // The href is captured up to a quote, space or '>'. The link body is matched lazily
            // and may span lines.
            foreach (Match m in Regex.Matches(description_, "<a\\s[^>]*href\\s*=\\s*[\"']?([^\"' >]+)[^>]*>(.*?)</a>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                shown += strip(description_.Substring(pos, m.Index - pos));
                string label = strip(m.Groups[2].Value);
                // Offsets count the stripped text. For "Hi <b>x</b> <a href='u'>go</a>", shown is
                // "Hi x " (5 chars), so the link is (5, 2, "u").
                links.Add(Tuple.Create(shown.Length, label.Length, m.Groups[1].Value));
                shown += label;
                pos = m.Index + m.Length;
            }
            shown += strip(description_.Substring(pos));
            text.Text = shown;
            text.Links.Clear();
            foreach (var l in links) text.Links.Add(l.Item1, l.Item2, l.Item3);
        }

        static string strip(string html)
        {
            // Tags are removed before entities are decoded. Otherwise "&lt;b&gt;" would become a
            // tag and vanish.
            return System.Net.WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(html, "<br\\s*/?>", "\n", RegexOptions.IgnoreCase), "<[^>]*>", ""));
        }

        void open(string link)
        {
            if (string.IsNullOrEmpty(link)) return;
            try { Process.Start(link); }
            catch (Exception ex) { logger.Error("could not open " + link + ": " + ex.Message); }
        }
    }
}
