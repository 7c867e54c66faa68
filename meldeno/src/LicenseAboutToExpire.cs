/*
 * Shows one fixed-size message that is built in the constructor. The OK button only closes the
 * form.
 */
using System;
using System.Windows.Forms;
using HoldemManager.Licensing;

namespace meldeno
{
    /// <summary>
    /// Warns that a licence expires soon, or has expired.
    /// </summary>
    public partial class LicenseAboutToExpire : Form
    {
        public LicenseAboutToExpire(ProductActivation key, DateTime expires)
        {
            InitializeComponent();
            // The key is added through its ToString. The wording switches to "expired" once
            // expires is earlier than the local current time.
            msg.Text = "Your license " + key + (expires < DateTime.Now ? " expired on " : " expires on ") + expires.ToLongDateString() + ". Please renew it to keep using MeldeNo.";
        }

        private void ok_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
