using System;
using System.Windows.Forms;
using HoldemManager.Licensing;
using HoldemManager.Licensing.Interfaces;

namespace TN2licensing
{
    /// <summary>
    /// The licence sign-in dialog: set_reason shows it with the reason, and "Sign In" validates
    /// online through the licensing service. has_upgraded tells whether that gave a valid licence.
    /// </summary>
    public partial class license_login_dlg : Form, license_login_interface
    {
        bool upgraded = false;

        public license_login_dlg()
        {
            InitializeComponent();
        }

        public void set_reason(reason_type r)
        {
            if (r == reason_type.upgrade_or_renew) reason.Text = "Sign in to upgrade or renew your license.";
            ShowDialog();
        }

        public bool has_upgraded()
        {
            return upgraded;
        }

        private void signIn_Click(object sender, EventArgs e)
        {
            IProductLicense license = LicenseManager.Instance.GetProductLicense(this);
            license.Validate(validate_type.online);
            upgraded = license.State != LicenseState.INVALID;
            if (upgraded)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                status.Text = "The license server refused this license.";
            }
        }
    }
}
