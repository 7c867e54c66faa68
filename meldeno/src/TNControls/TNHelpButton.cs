/*
 * A picture box that shows Description as a tooltip and, when clicked, starts Link with
 * Process.Start.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using log4net;

namespace TNControls
{
    // a help image: shows Description as its tooltip and opens Link in the browser when clicked
    public class TNHelpButton : PictureBox
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        ToolTip tip = new ToolTip();
        string description_ = "";

        public TNHelpButton() { Cursor = Cursors.Hand; }

        public string Link { get; set; } = "";

        public string Description
        {
            get { return description_; }
            set { description_ = value; tip.SetToolTip(this, value); }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // An empty link makes the click do nothing.
            if (string.IsNullOrEmpty(Link)) return;
            // A failure to start the link is only logged. The user sees no message.
            try { Process.Start(Link); }
            catch (Exception ex) { logger.Error("could not open " + Link + ": " + ex.Message); }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
