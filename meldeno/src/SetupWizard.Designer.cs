namespace meldeno
{
    partial class SetupWizard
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
            this.welcomePage = new System.Windows.Forms.Panel();
            this.tnLabel1 = new TNControls.TNLabel(this.components);
            this.loginPage = new System.Windows.Forms.Panel();
            this.tnLabel2 = new TNControls.TNLabel(this.components);
            this.loginInfo = new TNControls.TNLabel(this.components);
            this.signIn = new TNControls.TNButton(this.components);
            this.donePage = new System.Windows.Forms.Panel();
            this.tnLabel3 = new TNControls.TNLabel(this.components);
            this.back = new TNControls.TNButton(this.components);
            this.next = new TNControls.TNButton(this.components);
            this.finish = new TNControls.TNButton(this.components);
            this.cancel = new TNControls.TNButton(this.components);
            this.welcomePage.SuspendLayout();
            this.loginPage.SuspendLayout();
            this.donePage.SuspendLayout();
            this.SuspendLayout();
            // 
            // welcomePage
            // 
            this.welcomePage.Controls.Add(this.tnLabel1);
            this.welcomePage.Location = new System.Drawing.Point(12, 12);
            this.welcomePage.Name = "welcomePage";
            this.welcomePage.Size = new System.Drawing.Size(460, 200);
            this.welcomePage.TabIndex = 0;
            // 
            // tnLabel1
            // 
            this.tnLabel1.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.tnLabel1.Location = new System.Drawing.Point(0, 0);
            this.tnLabel1.Name = "tnLabel1";
            this.tnLabel1.Size = new System.Drawing.Size(460, 200);
            this.tnLabel1.TabIndex = 0;
            this.tnLabel1.Text = "Welcome to MeldeNo!\r\n\r\nThis wizard sets up the basics. Press Next to go on.";
            // 
            // loginPage
            // 
            this.loginPage.Controls.Add(this.tnLabel2);
            this.loginPage.Controls.Add(this.loginInfo);
            this.loginPage.Controls.Add(this.signIn);
            this.loginPage.Location = new System.Drawing.Point(12, 12);
            this.loginPage.Name = "loginPage";
            this.loginPage.Size = new System.Drawing.Size(460, 200);
            this.loginPage.TabIndex = 1;
            // 
            // tnLabel2
            // 
            this.tnLabel2.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.tnLabel2.Location = new System.Drawing.Point(0, 0);
            this.tnLabel2.Name = "tnLabel2";
            this.tnLabel2.Size = new System.Drawing.Size(460, 40);
            this.tnLabel2.TabIndex = 0;
            this.tnLabel2.Text = "Sign in to your account to use your license.";
            // 
            // loginInfo
            // 
            this.loginInfo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.loginInfo.Location = new System.Drawing.Point(0, 50);
            this.loginInfo.Name = "loginInfo";
            this.loginInfo.Size = new System.Drawing.Size(460, 60);
            this.loginInfo.TabIndex = 1;
            this.loginInfo.Text = "";
            // 
            // signIn
            // 
            this.signIn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.signIn.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.signIn.Location = new System.Drawing.Point(0, 120);
            this.signIn.Name = "signIn";
            this.signIn.Size = new System.Drawing.Size(150, 36);
            this.signIn.TabIndex = 2;
            this.signIn.Text = "Sign In...";
            this.signIn.UseVisualStyleBackColor = true;
            this.signIn.Click += new System.EventHandler(this.signIn_Click);
            // 
            // donePage
            // 
            this.donePage.Controls.Add(this.tnLabel3);
            this.donePage.Location = new System.Drawing.Point(12, 12);
            this.donePage.Name = "donePage";
            this.donePage.Size = new System.Drawing.Size(460, 200);
            this.donePage.TabIndex = 2;
            // 
            // tnLabel3
            // 
            this.tnLabel3.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.tnLabel3.Location = new System.Drawing.Point(0, 0);
            this.tnLabel3.Name = "tnLabel3";
            this.tnLabel3.Size = new System.Drawing.Size(460, 200);
            this.tnLabel3.TabIndex = 0;
            this.tnLabel3.Text = "Setup is complete.\r\n\r\nPress Finish to start MeldeNo.";
            // 
            // back
            // 
            this.back.Cursor = System.Windows.Forms.Cursors.Hand;
            this.back.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.back.Location = new System.Drawing.Point(142, 225);
            this.back.Name = "back";
            this.back.Size = new System.Drawing.Size(100, 36);
            this.back.TabIndex = 3;
            this.back.Text = "< Back";
            this.back.UseVisualStyleBackColor = true;
            this.back.Click += new System.EventHandler(this.back_Click);
            // 
            // next
            // 
            this.next.Cursor = System.Windows.Forms.Cursors.Hand;
            this.next.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.next.Location = new System.Drawing.Point(252, 225);
            this.next.Name = "next";
            this.next.Size = new System.Drawing.Size(100, 36);
            this.next.TabIndex = 4;
            this.next.Text = "Next >";
            this.next.UseVisualStyleBackColor = true;
            this.next.Click += new System.EventHandler(this.next_Click);
            // 
            // finish
            // 
            this.finish.Cursor = System.Windows.Forms.Cursors.Hand;
            this.finish.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.finish.Location = new System.Drawing.Point(252, 225);
            this.finish.Name = "finish";
            this.finish.Size = new System.Drawing.Size(100, 36);
            this.finish.TabIndex = 5;
            this.finish.Text = "Finish";
            this.finish.UseVisualStyleBackColor = true;
            this.finish.Click += new System.EventHandler(this.finish_Click);
            // 
            // cancel
            // 
            this.cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.cancel.Location = new System.Drawing.Point(372, 225);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(100, 36);
            this.cancel.TabIndex = 6;
            this.cancel.Text = "Cancel";
            this.cancel.UseVisualStyleBackColor = true;
            // 
            // SetupWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.cancel;
            this.ClientSize = new System.Drawing.Size(484, 273);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetupWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MeldeNo Setup Wizard";
            this.Controls.Add(this.welcomePage);
            this.Controls.Add(this.loginPage);
            this.Controls.Add(this.donePage);
            this.Controls.Add(this.back);
            this.Controls.Add(this.next);
            this.Controls.Add(this.finish);
            this.Controls.Add(this.cancel);
            this.welcomePage.ResumeLayout(false);
            this.loginPage.ResumeLayout(false);
            this.donePage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel welcomePage;
        private TNControls.TNLabel tnLabel1;
        private System.Windows.Forms.Panel loginPage;
        private TNControls.TNLabel tnLabel2;
        private TNControls.TNLabel loginInfo;
        private TNControls.TNButton signIn;
        private System.Windows.Forms.Panel donePage;
        private TNControls.TNLabel tnLabel3;
        private TNControls.TNButton back;
        private TNControls.TNButton next;
        private TNControls.TNButton finish;
        private TNControls.TNButton cancel;
    }
}
