/*
 * Dialog shown when the trial has expired, offering Close or Enter License. Enter License opens
 * the licensing library's own licence dialog. If the resulting state is anything but INVALID, it
 * sets ValidLicenseEntered and closes, so the caller reads that flag after the form is dismissed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using HoldemManager;
using HoldemManager.Licensing;
using HoldemManager.Licensing.Interfaces;


namespace meldeno
{
    public class UpgradeNow : System.Windows.Forms.Form
    {
        #region old form
        private System.ComponentModel.Container components = null;

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion

        #region Windows Form Designer generated code

        private TNControls.TNButton close;
        private meldeno.DescriptionCtrl descriptionCtrl1;
        private System.Windows.Forms.Panel panel1;
        private TNControls.TNButton enterLicense;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpgradeNow));
            this.close = new TNControls.TNButton(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.descriptionCtrl1 = new meldeno.DescriptionCtrl();
            this.enterLicense = new TNControls.TNButton(this.components);
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // close
            // 
            this.close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.close.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.close.Location = new System.Drawing.Point(395, 82);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(75, 23);
            this.close.TabIndex = 1;
            this.close.Text = "Close";
            this.close.UseVisualStyleBackColor = true;
            this.close.Click += new System.EventHandler(this.close_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.descriptionCtrl1);
            this.panel1.Location = new System.Drawing.Point(4, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(474, 73);
            this.panel1.TabIndex = 2;
            // 
            // descriptionCtrl1
            // 
            this.descriptionCtrl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.descriptionCtrl1.Description = "Your 60 day free trial has expired.  <a href=\"http://www.shop.example/buy/4" +
                "26/tableninja-ii\" target=_blank>UPGRADE NOW</a> to continue using TableNinja II.";
            this.descriptionCtrl1.DescriptionSize = ((byte)(4));
            this.descriptionCtrl1.HelpLink = "";
            this.descriptionCtrl1.Location = new System.Drawing.Point(0, -1);
            this.descriptionCtrl1.Name = "descriptionCtrl1";
            this.descriptionCtrl1.Size = new System.Drawing.Size(466, 95);
            this.descriptionCtrl1.TabIndex = 0;
            this.descriptionCtrl1.UniqueID = 10001;
            // 
            // enterLicense
            // 
            this.enterLicense.Cursor = System.Windows.Forms.Cursors.Hand;
            this.enterLicense.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.enterLicense.Location = new System.Drawing.Point(299, 82);
            this.enterLicense.Name = "enterLicense";
            this.enterLicense.Size = new System.Drawing.Size(90, 23);
            this.enterLicense.TabIndex = 3;
            this.enterLicense.Text = "Enter License";
            this.enterLicense.UseVisualStyleBackColor = true;
            this.enterLicense.Click += new System.EventHandler(this.enterLicense_Click);
            // 
            // UpgradeNow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(477, 111);
            this.Controls.Add(this.enterLicense);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpgradeNow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Table Ninja II";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        public UpgradeNow()
        {
            InitializeComponent();
        }

        private void close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Stays false when the user presses Close or the licence state remains INVALID.
        /// </summary>
        public bool ValidLicenseEntered = false;

        /// <summary>
        /// Validates the product licence and shows its dialog, logging the state only when that
        /// dialog returns true. The INVALID check after it runs either way.
        /// </summary>
        private void enterLicense_Click(object sender, EventArgs e)
        {
            IProductLicense license = HoldemManager.Licensing.LicenseManager.Instance.GetProductLicense(HoldemManager.Licensing.ProductID.MELDENO, "Table Ninja 2", new Icon(Application.StartupPath + "\\images\\TN_red.ico"));
            license.Validate();
            if (license.ShowMyLicense().Value)
                logger.Info("License state = " + license.State.ToString());
            if (license.State != LicenseState.INVALID)
            {
                ValidLicenseEntered = true;
                Close();
            }
        }


        static log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    }
}
