namespace meldeno
{
    partial class LicenseAboutToExpire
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
            this.msg = new TNControls.TNLabel(this.components);
            this.ok = new TNControls.TNButton(this.components);
            this.SuspendLayout();
            // 
            // msg
            // 
            this.msg.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.msg.Location = new System.Drawing.Point(12, 12);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(400, 70);
            this.msg.TabIndex = 0;
            this.msg.Text = "";
            // 
            // ok
            // 
            this.ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ok.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.ok.Location = new System.Drawing.Point(312, 90);
            this.ok.Name = "ok";
            this.ok.Size = new System.Drawing.Size(100, 36);
            this.ok.TabIndex = 1;
            this.ok.Text = "OK";
            this.ok.UseVisualStyleBackColor = true;
            this.ok.Click += new System.EventHandler(this.ok_Click);
            // 
            // LicenseAboutToExpire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(424, 138);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseAboutToExpire";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MeldeNo License";
            this.Controls.Add(this.msg);
            this.Controls.Add(this.ok);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private TNControls.TNLabel msg;
        private TNControls.TNButton ok;
    }
}
