namespace meldeno.controls
{
    partial class SngSenseiPage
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.selectSng = new TNControls.TNRadioButton(this.components);
            this.selectSpin = new TNControls.TNRadioButton(this.components);
            this.sngStartWhereWeLeftOff = new TNControls.TNCheckBox(this.components);
            this.sng = new meldeno.controls.v2.SNGSenseiListCtrlv2();
            this.spin = new meldeno.controls.SpinSenseiList();
            this.sngStarter = new meldeno.controls.v2.SNGStarterCtrlv2();
            this.sngLog = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // selectSng
            // 
            this.selectSng.AutoSize = true;
            this.selectSng.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.selectSng.Location = new System.Drawing.Point(12, 12);
            this.selectSng.Name = "selectSng";
            this.selectSng.TabIndex = 1;
            this.selectSng.TabStop = true;
            this.selectSng.Text = "Sit && Go";
            this.selectSng.UseVisualStyleBackColor = true;
            this.selectSng.CheckedChanged += new System.EventHandler(this.select_CheckedChanged);
            // 
            // selectSpin
            // 
            this.selectSpin.AutoSize = true;
            this.selectSpin.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.selectSpin.Location = new System.Drawing.Point(150, 12);
            this.selectSpin.Name = "selectSpin";
            this.selectSpin.TabIndex = 2;
            this.selectSpin.TabStop = true;
            this.selectSpin.Text = "Spin && Go";
            this.selectSpin.UseVisualStyleBackColor = true;
            this.selectSpin.CheckedChanged += new System.EventHandler(this.select_CheckedChanged);
            // 
            // sngStartWhereWeLeftOff
            // 
            this.sngStartWhereWeLeftOff.AutoSize = true;
            this.sngStartWhereWeLeftOff.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.sngStartWhereWeLeftOff.Location = new System.Drawing.Point(320, 12);
            this.sngStartWhereWeLeftOff.Name = "sngStartWhereWeLeftOff";
            this.sngStartWhereWeLeftOff.TabIndex = 3;
            this.sngStartWhereWeLeftOff.Text = "Each new cycle starts where the last one left off";
            this.sngStartWhereWeLeftOff.UseVisualStyleBackColor = true;
            // 
            // sng
            // 
            this.sng.Location = new System.Drawing.Point(12, 50);
            this.sng.Name = "sng";
            this.sng.Size = new System.Drawing.Size(880, 300);
            this.sng.TabIndex = 4;
            // 
            // spin
            // 
            this.spin.Location = new System.Drawing.Point(12, 50);
            this.spin.Name = "spin";
            this.spin.Size = new System.Drawing.Size(880, 300);
            this.spin.TabIndex = 5;
            this.spin.Visible = false;
            // 
            // sngStarter
            // 
            this.sngStarter.Location = new System.Drawing.Point(12, 370);
            this.sngStarter.Name = "sngStarter";
            this.sngStarter.Size = new System.Drawing.Size(700, 305);
            this.sngStarter.TabIndex = 6;
            // 
            // sngLog
            // 
            this.sngLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.sngLog.BackColor = System.Drawing.Color.White;
            this.sngLog.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.sngLog.Location = new System.Drawing.Point(910, 50);
            this.sngLog.Name = "sngLog";
            this.sngLog.ReadOnly = true;
            this.sngLog.Size = new System.Drawing.Size(500, 625);
            this.sngLog.TabIndex = 7;
            this.sngLog.Text = "";
            // 
            // SngSenseiPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "SngSenseiPage";
            this.Size = new System.Drawing.Size(1420, 690);
            this.Controls.Add(this.selectSng);
            this.Controls.Add(this.selectSpin);
            this.Controls.Add(this.sngStartWhereWeLeftOff);
            this.Controls.Add(this.sng);
            this.Controls.Add(this.spin);
            this.Controls.Add(this.sngStarter);
            this.Controls.Add(this.sngLog);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public TNControls.TNRadioButton selectSng;
        public TNControls.TNRadioButton selectSpin;
        public TNControls.TNCheckBox sngStartWhereWeLeftOff;
        public meldeno.controls.v2.SNGSenseiListCtrlv2 sng;
        public meldeno.controls.SpinSenseiList spin;
        public meldeno.controls.v2.SNGStarterCtrlv2 sngStarter;
        public System.Windows.Forms.RichTextBox sngLog;
    }
}
