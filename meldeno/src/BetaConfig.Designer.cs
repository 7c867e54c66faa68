namespace meldeno
{
    partial class BetaConfig
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tnGroupBox36 = new TNControls.TNGroupBox(this.components);
            this.runWithOtherSettings = new TNControls.TNButton(this.components);
            this.importv1 = new TNControls.TNButton(this.components);
            this.editSettings = new TNControls.TNButton(this.components);
            this.backupSettings = new TNControls.TNButton(this.components);
            this.restoreSettings = new TNControls.TNButton(this.components);
            this.showLicense = new TNControls.TNButton(this.components);
            this.showWizard = new TNControls.TNButton(this.components);
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.tnGroupBox36.SuspendLayout();
            this.SuspendLayout();
            // 
            // tnGroupBox36
            // 
            this.tnGroupBox36.Controls.Add(this.runWithOtherSettings);
            this.tnGroupBox36.Controls.Add(this.importv1);
            this.tnGroupBox36.Controls.Add(this.editSettings);
            this.tnGroupBox36.Controls.Add(this.backupSettings);
            this.tnGroupBox36.Controls.Add(this.restoreSettings);
            this.tnGroupBox36.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox36.Location = new System.Drawing.Point(12, 12);
            this.tnGroupBox36.Name = "tnGroupBox36";
            this.tnGroupBox36.Size = new System.Drawing.Size(461, 195);
            this.tnGroupBox36.TabIndex = 25;
            this.tnGroupBox36.TabStop = false;
            this.tnGroupBox36.Text = "Settings";
            // 
            // runWithOtherSettings
            // 
            this.runWithOtherSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.runWithOtherSettings.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.runWithOtherSettings.Location = new System.Drawing.Point(6, 141);
            this.runWithOtherSettings.Name = "runWithOtherSettings";
            this.runWithOtherSettings.Size = new System.Drawing.Size(199, 44);
            this.runWithOtherSettings.TabIndex = 21;
            this.runWithOtherSettings.Text = "Run With Other\'s Config";
            this.runWithOtherSettings.UseVisualStyleBackColor = true;
            this.runWithOtherSettings.Click += new System.EventHandler(this.runWithOtherSettings_Click);
            // 
            // importv1
            // 
            this.importv1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.importv1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.importv1.Location = new System.Drawing.Point(211, 31);
            this.importv1.Name = "importv1";
            this.importv1.Size = new System.Drawing.Size(226, 41);
            this.importv1.TabIndex = 11;
            this.importv1.Text = "Import from v1";
            this.importv1.UseVisualStyleBackColor = true;
            this.importv1.Click += new System.EventHandler(this.importv1_Click);
            // 
            // editSettings
            // 
            this.editSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.editSettings.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.editSettings.Location = new System.Drawing.Point(6, 31);
            this.editSettings.Name = "editSettings";
            this.editSettings.Size = new System.Drawing.Size(199, 41);
            this.editSettings.TabIndex = 22;
            this.editSettings.Text = "Edit / Import";
            this.editSettings.UseVisualStyleBackColor = true;
            this.editSettings.Click += new System.EventHandler(this.editSettings_Click);
            // 
            // backupSettings
            // 
            this.backupSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.backupSettings.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.backupSettings.Location = new System.Drawing.Point(6, 93);
            this.backupSettings.Name = "backupSettings";
            this.backupSettings.Size = new System.Drawing.Size(199, 42);
            this.backupSettings.TabIndex = 12;
            this.backupSettings.Text = "Backup Configuration";
            this.backupSettings.UseVisualStyleBackColor = true;
            this.backupSettings.Click += new System.EventHandler(this.backupSettings_Click);
            // 
            // restoreSettings
            // 
            this.restoreSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.restoreSettings.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.restoreSettings.Location = new System.Drawing.Point(211, 93);
            this.restoreSettings.Name = "restoreSettings";
            this.restoreSettings.Size = new System.Drawing.Size(226, 42);
            this.restoreSettings.TabIndex = 13;
            this.restoreSettings.Text = "Restore Configuration";
            this.restoreSettings.UseVisualStyleBackColor = true;
            this.restoreSettings.Click += new System.EventHandler(this.restoreSettings_Click);
            // 
            // showLicense
            // 
            this.showLicense.Cursor = System.Windows.Forms.Cursors.Hand;
            this.showLicense.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.showLicense.Location = new System.Drawing.Point(13, 253);
            this.showLicense.Name = "showLicense";
            this.showLicense.Size = new System.Drawing.Size(166, 42);
            this.showLicense.TabIndex = 28;
            this.showLicense.Text = "Upgrade License";
            this.showLicense.UseVisualStyleBackColor = true;
            this.showLicense.Click += new System.EventHandler(this.showLicense_Click);
            // 
            // showWizard
            // 
            this.showWizard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.showWizard.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.showWizard.Location = new System.Drawing.Point(185, 253);
            this.showWizard.Name = "showWizard";
            this.showWizard.Size = new System.Drawing.Size(186, 42);
            this.showWizard.TabIndex = 27;
            this.showWizard.Text = "Re-run Setup Wizard";
            this.showWizard.UseVisualStyleBackColor = true;
            this.showWizard.Click += new System.EventHandler(this.showWizard_Click);
            // 
            // BetaConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(483, 307);
            this.Controls.Add(this.showLicense);
            this.Controls.Add(this.showWizard);
            this.Controls.Add(this.tnGroupBox36);
            this.Name = "BetaConfig";
            this.Text = "Beta/Config (Advanced)";
            this.tnGroupBox36.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private TNControls.TNGroupBox tnGroupBox36;
        private TNControls.TNButton runWithOtherSettings;
        private TNControls.TNButton importv1;
        private TNControls.TNButton editSettings;
        private TNControls.TNButton backupSettings;
        private TNControls.TNButton restoreSettings;
        private TNControls.TNButton showLicense;
        private TNControls.TNButton showWizard;
        private System.Windows.Forms.OpenFileDialog ofd;
    }
}
