/*
 * Runs a three-page first-run dialog in which the page number (0, 1 or 2) decides which panel
 * shows and which buttons are usable. show() clears setup_complete, starts on page 0 and blocks in
 * ShowDialog. Finish sets setup_complete and closes with OK, while Cancel closes without setting
 * it. The sign-in button opens the licence login dialog and then checks the licence again.
 */
using System;
using System.Windows.Forms;
using HoldemManager.Licensing;

namespace meldeno
{
    /// <summary>
    /// The first-run wizard: welcome, account sign-in, done. show() runs it modally; setup_complete
    /// tells whether Finish was pressed.
    /// </summary>
    public partial class SetupWizard : Form
    {
        public bool setup_complete = false;
        /// <summary>
        /// Stays false until update_login_info runs.
        /// </summary>
        bool logged_in = false;
        int page = 0;

        public SetupWizard()
        {
            InitializeComponent();
        }

        public void update_login_info()
        {
            IProductLicense license = LicenseManager.Instance.GetProductLicense(ProductID.MELDENO, "MeldeNo", null);
            license.Validate();
            // Uses the same test as Program.check_license: any state except INVALID counts.
            logged_in = license.State != LicenseState.INVALID;
            loginInfo.Text = logged_in ? "Signed in." : "Not signed in: no valid license for this computer.";
        }

        public bool has_logged_in()
        {
            return logged_in;
        }

        public void show()
        {
            setup_complete = false;
            show_page(0);
            ShowDialog();
        }

        void show_page(int p)
        {
            page = p;
            welcomePage.Visible = p == 0;
            loginPage.Visible = p == 1;
            donePage.Visible = p == 2;
            // Back is disabled on page 0, and Next is hidden on page 2, where Finish takes its
            // place. This keeps page within 0 to 2.
            back.Enabled = p > 0;
            next.Visible = p < 2;
            finish.Visible = p == 2;
        }

        private void back_Click(object sender, EventArgs e) { show_page(page - 1); }

        private void next_Click(object sender, EventArgs e) { show_page(page + 1); }

        private void signIn_Click(object sender, EventArgs e)
        {
            new TN2licensing.license_login_dlg().ShowDialog();
            update_login_info();
        }

        private void finish_Click(object sender, EventArgs e)
        {
            setup_complete = true;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
