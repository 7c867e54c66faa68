namespace TN2licensing
{
    partial class license_login_dlg
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.reason = new TNControls.TNLabel(this.components);
            this.tnLabel1 = new TNControls.TNLabel(this.components);
            this.email = new TNControls.TNTextBox();
            this.tnLabel2 = new TNControls.TNLabel(this.components);
            this.licenseKey = new TNControls.TNTextBox();
            this.status = new TNControls.TNLabel(this.components);
            this.signIn = new TNControls.TNButton(this.components);
            this.cancel = new TNControls.TNButton(this.components);
            this.SuspendLayout();
            // 
            // reason
            // 
            this.reason.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.reason.Location = new System.Drawing.Point(12, 12);
            this.reason.Name = "reason";
            this.reason.Size = new System.Drawing.Size(400, 40);
            this.reason.TabIndex = 0;
            this.reason.Text = "Sign in to your account.";
            // 
            // tnLabel1
            // 
            this.tnLabel1.AutoSize = true;
            this.tnLabel1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel1.Location = new System.Drawing.Point(12, 63);
            this.tnLabel1.Name = "tnLabel1";
            this.tnLabel1.TabIndex = 0;
            this.tnLabel1.Text = "E-mail";
            // 
            // email
            // 
            this.email.CtrlText = "";
            this.email.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.email.Location = new System.Drawing.Point(120, 60);
            this.email.Multiline = false;
            this.email.Name = "email";
            this.email.ReadOnly = false;
            this.email.ShortcutsEnabled = true;
            this.email.Size = new System.Drawing.Size(290, 24);
            this.email.TabIndex = 1;
            // 
            // tnLabel2
            // 
            this.tnLabel2.AutoSize = true;
            this.tnLabel2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel2.Location = new System.Drawing.Point(12, 99);
            this.tnLabel2.Name = "tnLabel2";
            this.tnLabel2.TabIndex = 0;
            this.tnLabel2.Text = "Licence key";
            // 
            // licenseKey
            // 
            this.licenseKey.CtrlText = "";
            this.licenseKey.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.licenseKey.Location = new System.Drawing.Point(120, 96);
            this.licenseKey.Multiline = false;
            this.licenseKey.Name = "licenseKey";
            this.licenseKey.ReadOnly = false;
            this.licenseKey.ShortcutsEnabled = true;
            this.licenseKey.Size = new System.Drawing.Size(290, 24);
            this.licenseKey.TabIndex = 2;
            // 
            // status
            // 
            this.status.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.status.ForeColor = System.Drawing.Color.DarkRed;
            this.status.Location = new System.Drawing.Point(12, 132);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(400, 40);
            this.status.TabIndex = 3;
            this.status.Text = "";
            // 
            // signIn
            // 
            this.signIn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.signIn.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.signIn.Location = new System.Drawing.Point(170, 180);
            this.signIn.Name = "signIn";
            this.signIn.Size = new System.Drawing.Size(120, 36);
            this.signIn.TabIndex = 4;
            this.signIn.Text = "Sign In";
            this.signIn.UseVisualStyleBackColor = true;
            this.signIn.Click += new System.EventHandler(this.signIn_Click);
            // 
            // cancel
            // 
            this.cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.cancel.Location = new System.Drawing.Point(300, 180);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(110, 36);
            this.cancel.TabIndex = 5;
            this.cancel.Text = "Cancel";
            this.cancel.UseVisualStyleBackColor = true;
            // 
            // license_login_dlg
            // 
            this.AcceptButton = this.signIn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.cancel;
            this.ClientSize = new System.Drawing.Size(424, 228);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "license_login_dlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MeldeNo License";
            this.Controls.Add(this.reason);
            this.Controls.Add(this.tnLabel1);
            this.Controls.Add(this.email);
            this.Controls.Add(this.tnLabel2);
            this.Controls.Add(this.licenseKey);
            this.Controls.Add(this.status);
            this.Controls.Add(this.signIn);
            this.Controls.Add(this.cancel);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private TNControls.TNLabel reason;
        private TNControls.TNLabel tnLabel1;
        private TNControls.TNTextBox email;
        private TNControls.TNLabel tnLabel2;
        private TNControls.TNTextBox licenseKey;
        private TNControls.TNLabel status;
        private TNControls.TNButton signIn;
        private TNControls.TNButton cancel;
    }
}
