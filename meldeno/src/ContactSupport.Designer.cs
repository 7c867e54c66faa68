namespace meldeno
{
    partial class ContactSupport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactSupport));
            this.sendLogsToTN = new TNControls.TNButton(this.components);
            this.email = new TNControls.TNButton(this.components);
            this.tnLabel102 = new TNControls.TNLabel(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.includeHH = new TNControls.TNCheckBox(this.components);
            this.tip = new System.Windows.Forms.ToolTip(this.components);
            this.includeUnknownGlyphs = new TNControls.TNCheckBox(this.components);
            this.tnLabel1 = new TNControls.TNLabel(this.components);
            this.profileLags = new TNControls.TNButton(this.components);
            this.logCount = new TNControls.TNTextBox();
            this.tnLabel2 = new TNControls.TNLabel(this.components);
            this.tnLabel3 = new TNControls.TNLabel(this.components);
            this.sendLogsToTNHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel5 = new TNControls.TNLabel(this.components);
            this.tnLabel4 = new TNControls.TNLabel(this.components);
            this.includePSLogs = new TNControls.TNCheckBox(this.components);
            this.SuspendLayout();
            // 
            // sendLogsToTN
            // 
            this.sendLogsToTN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sendLogsToTN.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.sendLogsToTN.Location = new System.Drawing.Point(1185, 527);
            this.sendLogsToTN.Margin = new System.Windows.Forms.Padding(6);
            this.sendLogsToTN.Name = "sendLogsToTN";
            this.sendLogsToTN.Size = new System.Drawing.Size(284, 128);
            this.sendLogsToTN.TabIndex = 27;
            this.sendLogsToTN.Text = "Send Logs to JalriTec";
            this.sendLogsToTN.UseVisualStyleBackColor = true;
            this.sendLogsToTN.Click += new System.EventHandler(this.sendLogsToTN_Click);
            // 
            // email
            // 
            this.email.Cursor = System.Windows.Forms.Cursors.Hand;
            this.email.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.email.Location = new System.Drawing.Point(804, 678);
            this.email.Margin = new System.Windows.Forms.Padding(6);
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(284, 83);
            this.email.TabIndex = 28;
            this.email.Text = "Email Support";
            this.email.UseVisualStyleBackColor = true;
            this.email.Click += new System.EventHandler(this.email_Click);
            // 
            // tnLabel102
            // 
            this.tnLabel102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.tnLabel102.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.tnLabel102.Location = new System.Drawing.Point(42, 52);
            this.tnLabel102.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel102.Name = "tnLabel102";
            this.tnLabel102.Size = new System.Drawing.Size(1396, 134);
            this.tnLabel102.TabIndex = 41;
            this.tnLabel102.Text = resources.GetString("tnLabel102.Text");
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(28, 20);
            this.label7.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(1430, 184);
            this.label7.TabIndex = 42;
            // 
            // includeHH
            // 
            this.includeHH.AutoSize = true;
            this.includeHH.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.includeHH.Location = new System.Drawing.Point(1041, 235);
            this.includeHH.Margin = new System.Windows.Forms.Padding(6);
            this.includeHH.Name = "includeHH";
            this.includeHH.Size = new System.Drawing.Size(316, 41);
            this.includeHH.TabIndex = 43;
            this.includeHH.Text = "Include Hand Histories";
            this.tip.SetToolTip(this.includeHH, resources.GetString("includeHH.ToolTip"));
            this.includeHH.UseVisualStyleBackColor = true;
            // 
            // includeUnknownGlyphs
            // 
            this.includeUnknownGlyphs.AutoSize = true;
            this.includeUnknownGlyphs.Checked = true;
            this.includeUnknownGlyphs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.includeUnknownGlyphs.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.includeUnknownGlyphs.Location = new System.Drawing.Point(471, 233);
            this.includeUnknownGlyphs.Margin = new System.Windows.Forms.Padding(6);
            this.includeUnknownGlyphs.Name = "includeUnknownGlyphs";
            this.includeUnknownGlyphs.Size = new System.Drawing.Size(506, 41);
            this.includeUnknownGlyphs.TabIndex = 49;
            this.includeUnknownGlyphs.Text = "Include Unknown Characters from Pots";
            this.tip.SetToolTip(this.includeUnknownGlyphs, "If checked, we\'ll include the unknown characters from pots");
            this.includeUnknownGlyphs.UseVisualStyleBackColor = true;
            // 
            // tnLabel1
            // 
            this.tnLabel1.AutoSize = true;
            this.tnLabel1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tnLabel1.Location = new System.Drawing.Point(143, 365);
            this.tnLabel1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel1.Name = "tnLabel1";
            this.tnLabel1.Size = new System.Drawing.Size(1317, 148);
            this.tnLabel1.TabIndex = 44;
            this.tnLabel1.Text = resources.GetString("tnLabel1.Text");
            // 
            // profileLags
            // 
            this.profileLags.Cursor = System.Windows.Forms.Cursors.Hand;
            this.profileLags.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.profileLags.Location = new System.Drawing.Point(1246, 678);
            this.profileLags.Margin = new System.Windows.Forms.Padding(6);
            this.profileLags.Name = "profileLags";
            this.profileLags.Size = new System.Drawing.Size(214, 83);
            this.profileLags.TabIndex = 45;
            this.profileLags.Text = "Profile Lags";
            this.profileLags.UseVisualStyleBackColor = true;
            this.profileLags.Click += new System.EventHandler(this.profileLags_Click);
            // 
            // logCount
            // 
            this.logCount.CtrlText = "8";
            this.logCount.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.logCount.ForeColor = System.Drawing.Color.DarkRed;
            this.logCount.Location = new System.Drawing.Point(242, 234);
            this.logCount.Margin = new System.Windows.Forms.Padding(0);
            this.logCount.Multiline = false;
            this.logCount.Name = "logCount";
            this.logCount.ReadOnly = false;
            this.logCount.ShortcutsEnabled = false;
            this.logCount.Size = new System.Drawing.Size(70, 40);
            this.logCount.TabIndex = 46;
            // 
            // tnLabel2
            // 
            this.tnLabel2.AutoSize = true;
            this.tnLabel2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel2.Location = new System.Drawing.Point(28, 236);
            this.tnLabel2.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel2.Name = "tnLabel2";
            this.tnLabel2.Size = new System.Drawing.Size(196, 37);
            this.tnLabel2.TabIndex = 47;
            this.tnLabel2.Text = "Include the last";
            // 
            // tnLabel3
            // 
            this.tnLabel3.AutoSize = true;
            this.tnLabel3.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel3.Location = new System.Drawing.Point(318, 234);
            this.tnLabel3.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel3.Name = "tnLabel3";
            this.tnLabel3.Size = new System.Drawing.Size(67, 37);
            this.tnLabel3.TabIndex = 48;
            this.tnLabel3.Text = "logs";
            // 
            // sendLogsToTNHk
            // 
            this.sendLogsToTNHk.CtrlText = "";
            this.sendLogsToTNHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.sendLogsToTNHk.ForeColor = System.Drawing.Color.DarkRed;
            this.sendLogsToTNHk.Location = new System.Drawing.Point(903, 532);
            this.sendLogsToTNHk.Margin = new System.Windows.Forms.Padding(0);
            this.sendLogsToTNHk.Multiline = false;
            this.sendLogsToTNHk.Name = "sendLogsToTNHk";
            this.sendLogsToTNHk.ReadOnly = true;
            this.sendLogsToTNHk.ShortcutsEnabled = false;
            this.sendLogsToTNHk.Size = new System.Drawing.Size(256, 36);
            this.sendLogsToTNHk.TabIndex = 50;
            this.sendLogsToTNHk.Load += new System.EventHandler(this.sendLogsToTNHk_Load);
            // 
            // tnLabel5
            // 
            this.tnLabel5.AutoSize = true;
            this.tnLabel5.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.tnLabel5.Location = new System.Drawing.Point(625, 527);
            this.tnLabel5.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel5.Name = "tnLabel5";
            this.tnLabel5.Size = new System.Drawing.Size(260, 45);
            this.tnLabel5.TabIndex = 51;
            this.tnLabel5.Text = "GLOBAL Hotkey";
            // 
            // tnLabel4
            // 
            this.tnLabel4.AutoSize = true;
            this.tnLabel4.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tnLabel4.Location = new System.Drawing.Point(115, 580);
            this.tnLabel4.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel4.Name = "tnLabel4";
            this.tnLabel4.Size = new System.Drawing.Size(1058, 74);
            this.tnLabel4.TabIndex = 52;
            this.tnLabel4.Text = "You can now set a Hotkey. When pressed, it creates the zip file to be sent  to Tab" +
    "leNinja. \r\nThis makes it easier for you to send us logs when you encounter a pro" +
    "blem.";
            // 
            // includePSLogs
            // 
            this.includePSLogs.AutoSize = true;
            this.includePSLogs.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.includePSLogs.Location = new System.Drawing.Point(1041, 289);
            this.includePSLogs.Margin = new System.Windows.Forms.Padding(6);
            this.includePSLogs.Name = "includePSLogs";
            this.includePSLogs.Size = new System.Drawing.Size(375, 41);
            this.includePSLogs.TabIndex = 53;
            this.includePSLogs.Text = "Include PokerStars Log Files";
            this.tip.SetToolTip(this.includePSLogs, "If checked, it includes the PokerStars*.log files");
            this.includePSLogs.UseVisualStyleBackColor = true;
            // 
            // ContactSupport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1484, 780);
            this.Controls.Add(this.includePSLogs);
            this.Controls.Add(this.tnLabel4);
            this.Controls.Add(this.tnLabel5);
            this.Controls.Add(this.sendLogsToTNHk);
            this.Controls.Add(this.includeUnknownGlyphs);
            this.Controls.Add(this.tnLabel3);
            this.Controls.Add(this.tnLabel2);
            this.Controls.Add(this.logCount);
            this.Controls.Add(this.profileLags);
            this.Controls.Add(this.tnLabel1);
            this.Controls.Add(this.includeHH);
            this.Controls.Add(this.tnLabel102);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.email);
            this.Controls.Add(this.sendLogsToTN);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "ContactSupport";
            this.Text = "Contact Support";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ContactSupport_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TNControls.TNButton sendLogsToTN;
        private TNControls.TNButton email;
        private TNControls.TNLabel tnLabel102;
        private System.Windows.Forms.Label label7;
        private TNControls.TNCheckBox includeHH;
        private System.Windows.Forms.ToolTip tip;
        private TNControls.TNLabel tnLabel1;
        private TNControls.TNButton profileLags;
        private TNControls.TNTextBox logCount;
        private TNControls.TNLabel tnLabel2;
        private TNControls.TNLabel tnLabel3;
        private TNControls.TNCheckBox includeUnknownGlyphs;
        public meldeno.controls.HotkeyTextBox sendLogsToTNHk;
        public TNControls.TNLabel tnLabel5;
        private TNControls.TNLabel tnLabel4;
        private TNControls.TNCheckBox includePSLogs;
    }
}
