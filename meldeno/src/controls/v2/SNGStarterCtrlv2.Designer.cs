namespace meldeno.controls.v2
{
    partial class SNGStarterCtrlv2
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
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.startSng = new TNControls.TNButton(this.components);
            this.pauseSng = new TNControls.TNButton(this.components);
            this.stopSng = new TNControls.TNButton(this.components);
            this.status = new TNControls.TNLabel(this.components);
            this.tnLabel1 = new TNControls.TNLabel(this.components);
            this.concurrentPlay = new TNControls.TNTextBox();
            this.tnLabel2 = new TNControls.TNLabel(this.components);
            this.stopIfInactiveChk = new TNControls.TNCheckBox(this.components);
            this.stopIfInactive = new TNControls.TNTextBox();
            this.tnLabel3 = new TNControls.TNLabel(this.components);
            this.playedChk = new TNControls.TNCheckBox(this.components);
            this.sngCount = new TNControls.TNTextBox();
            this.tnLabel4 = new TNControls.TNLabel(this.components);
            this.playedForChk = new TNControls.TNCheckBox(this.components);
            this.minuteCount = new TNControls.TNTextBox();
            this.tnLabel5 = new TNControls.TNLabel(this.components);
            this.registerIfLeast = new TNControls.TNCheckBox(this.components);
            this.registerIfLeastTxt = new TNControls.TNTextBox();
            this.tnLabel6 = new TNControls.TNLabel(this.components);
            this.registerIfLeastCol = new TNControls.TNColorLabel();
            this.dontRegisterIfLeast = new TNControls.TNCheckBox(this.components);
            this.dontRegisterIfLeastTxt = new TNControls.TNTextBox();
            this.tnLabel7 = new TNControls.TNLabel(this.components);
            this.dontRegisterIfLeastCol = new TNControls.TNColorLabel();
            this.tnLabel8 = new TNControls.TNLabel(this.components);
            this.toggleSngHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.SuspendLayout();
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // startSng
            // 
            this.startSng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.startSng.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.startSng.Location = new System.Drawing.Point(0, 0);
            this.startSng.Name = "startSng";
            this.startSng.Size = new System.Drawing.Size(120, 40);
            this.startSng.TabIndex = 1;
            this.startSng.Text = "Start";
            this.startSng.UseVisualStyleBackColor = true;
            this.startSng.Click += new System.EventHandler(this.startSng_Click);
            // 
            // pauseSng
            // 
            this.pauseSng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pauseSng.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.pauseSng.Location = new System.Drawing.Point(130, 0);
            this.pauseSng.Name = "pauseSng";
            this.pauseSng.Size = new System.Drawing.Size(120, 40);
            this.pauseSng.TabIndex = 2;
            this.pauseSng.Text = "Pause";
            this.pauseSng.UseVisualStyleBackColor = true;
            this.pauseSng.Click += new System.EventHandler(this.pauseSng_Click);
            // 
            // stopSng
            // 
            this.stopSng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stopSng.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.stopSng.Location = new System.Drawing.Point(260, 0);
            this.stopSng.Name = "stopSng";
            this.stopSng.Size = new System.Drawing.Size(120, 40);
            this.stopSng.TabIndex = 3;
            this.stopSng.Text = "Stop";
            this.stopSng.UseVisualStyleBackColor = true;
            this.stopSng.Click += new System.EventHandler(this.stopSng_Click);
            // 
            // status
            // 
            this.status.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.status.Location = new System.Drawing.Point(400, 10);
            this.status.Size = new System.Drawing.Size(200, 24);
            this.status.Name = "status";
            this.status.TabIndex = 0;
            this.status.Text = "Stopped";
            // 
            // tnLabel1
            // 
            this.tnLabel1.AutoSize = true;
            this.tnLabel1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel1.Location = new System.Drawing.Point(0, 60);
            this.tnLabel1.Name = "tnLabel1";
            this.tnLabel1.TabIndex = 0;
            this.tnLabel1.Text = "Play at most";
            // 
            // concurrentPlay
            // 
            this.concurrentPlay.CtrlText = "1";
            this.concurrentPlay.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.concurrentPlay.Location = new System.Drawing.Point(150, 57);
            this.concurrentPlay.Multiline = false;
            this.concurrentPlay.Name = "concurrentPlay";
            this.concurrentPlay.ReadOnly = false;
            this.concurrentPlay.ShortcutsEnabled = true;
            this.concurrentPlay.Size = new System.Drawing.Size(50, 24);
            this.concurrentPlay.TabIndex = 4;
            // 
            // tnLabel2
            // 
            this.tnLabel2.AutoSize = true;
            this.tnLabel2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel2.Location = new System.Drawing.Point(210, 60);
            this.tnLabel2.Name = "tnLabel2";
            this.tnLabel2.TabIndex = 0;
            this.tnLabel2.Text = "SNGs at the same time";
            // 
            // stopIfInactiveChk
            // 
            this.stopIfInactiveChk.AutoSize = true;
            this.stopIfInactiveChk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.stopIfInactiveChk.Location = new System.Drawing.Point(0, 95);
            this.stopIfInactiveChk.Name = "stopIfInactiveChk";
            this.stopIfInactiveChk.TabIndex = 5;
            this.stopIfInactiveChk.Text = "Stop if I am inactive for";
            this.stopIfInactiveChk.UseVisualStyleBackColor = true;
            // 
            // stopIfInactive
            // 
            this.stopIfInactive.CtrlText = "600";
            this.stopIfInactive.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.stopIfInactive.Location = new System.Drawing.Point(260, 92);
            this.stopIfInactive.Multiline = false;
            this.stopIfInactive.Name = "stopIfInactive";
            this.stopIfInactive.ReadOnly = false;
            this.stopIfInactive.ShortcutsEnabled = true;
            this.stopIfInactive.Size = new System.Drawing.Size(60, 24);
            this.stopIfInactive.TabIndex = 6;
            // 
            // tnLabel3
            // 
            this.tnLabel3.AutoSize = true;
            this.tnLabel3.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel3.Location = new System.Drawing.Point(330, 95);
            this.tnLabel3.Name = "tnLabel3";
            this.tnLabel3.TabIndex = 0;
            this.tnLabel3.Text = "secs";
            // 
            // playedChk
            // 
            this.playedChk.AutoSize = true;
            this.playedChk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.playedChk.Location = new System.Drawing.Point(0, 130);
            this.playedChk.Name = "playedChk";
            this.playedChk.TabIndex = 7;
            this.playedChk.Text = "Stop after I have played";
            this.playedChk.UseVisualStyleBackColor = true;
            // 
            // sngCount
            // 
            this.sngCount.CtrlText = "10";
            this.sngCount.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.sngCount.Location = new System.Drawing.Point(260, 127);
            this.sngCount.Multiline = false;
            this.sngCount.Name = "sngCount";
            this.sngCount.ReadOnly = false;
            this.sngCount.ShortcutsEnabled = true;
            this.sngCount.Size = new System.Drawing.Size(60, 24);
            this.sngCount.TabIndex = 8;
            // 
            // tnLabel4
            // 
            this.tnLabel4.AutoSize = true;
            this.tnLabel4.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel4.Location = new System.Drawing.Point(330, 130);
            this.tnLabel4.Name = "tnLabel4";
            this.tnLabel4.TabIndex = 0;
            this.tnLabel4.Text = "SNGs";
            // 
            // playedForChk
            // 
            this.playedForChk.AutoSize = true;
            this.playedForChk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.playedForChk.Location = new System.Drawing.Point(0, 165);
            this.playedForChk.Name = "playedForChk";
            this.playedForChk.TabIndex = 9;
            this.playedForChk.Text = "Stop after I have played for";
            this.playedForChk.UseVisualStyleBackColor = true;
            // 
            // minuteCount
            // 
            this.minuteCount.CtrlText = "60";
            this.minuteCount.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.minuteCount.Location = new System.Drawing.Point(260, 162);
            this.minuteCount.Multiline = false;
            this.minuteCount.Name = "minuteCount";
            this.minuteCount.ReadOnly = false;
            this.minuteCount.ShortcutsEnabled = true;
            this.minuteCount.Size = new System.Drawing.Size(60, 24);
            this.minuteCount.TabIndex = 10;
            // 
            // tnLabel5
            // 
            this.tnLabel5.AutoSize = true;
            this.tnLabel5.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel5.Location = new System.Drawing.Point(330, 165);
            this.tnLabel5.Name = "tnLabel5";
            this.tnLabel5.TabIndex = 0;
            this.tnLabel5.Text = "minutes";
            // 
            // registerIfLeast
            // 
            this.registerIfLeast.AutoSize = true;
            this.registerIfLeast.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.registerIfLeast.Location = new System.Drawing.Point(0, 200);
            this.registerIfLeast.Name = "registerIfLeast";
            this.registerIfLeast.TabIndex = 11;
            this.registerIfLeast.Text = "Only register if at least";
            this.registerIfLeast.UseVisualStyleBackColor = true;
            // 
            // registerIfLeastTxt
            // 
            this.registerIfLeastTxt.CtrlText = "";
            this.registerIfLeastTxt.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.registerIfLeastTxt.Location = new System.Drawing.Point(260, 197);
            this.registerIfLeastTxt.Multiline = false;
            this.registerIfLeastTxt.Name = "registerIfLeastTxt";
            this.registerIfLeastTxt.ReadOnly = false;
            this.registerIfLeastTxt.ShortcutsEnabled = true;
            this.registerIfLeastTxt.Size = new System.Drawing.Size(60, 24);
            this.registerIfLeastTxt.TabIndex = 12;
            // 
            // tnLabel6
            // 
            this.tnLabel6.AutoSize = true;
            this.tnLabel6.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel6.Location = new System.Drawing.Point(330, 200);
            this.tnLabel6.Name = "tnLabel6";
            this.tnLabel6.TabIndex = 0;
            this.tnLabel6.Text = "players of colour";
            // 
            // registerIfLeastCol
            // 
            this.registerIfLeastCol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.registerIfLeastCol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.registerIfLeastCol.Location = new System.Drawing.Point(480, 197);
            this.registerIfLeastCol.Name = "registerIfLeastCol";
            this.registerIfLeastCol.ShownColor = System.Drawing.Color.Empty;
            this.registerIfLeastCol.Size = new System.Drawing.Size(38, 24);
            this.registerIfLeastCol.TabIndex = 13;
            // 
            // dontRegisterIfLeast
            // 
            this.dontRegisterIfLeast.AutoSize = true;
            this.dontRegisterIfLeast.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.dontRegisterIfLeast.Location = new System.Drawing.Point(0, 235);
            this.dontRegisterIfLeast.Name = "dontRegisterIfLeast";
            this.dontRegisterIfLeast.TabIndex = 14;
            this.dontRegisterIfLeast.Text = "Don't register if at least";
            this.dontRegisterIfLeast.UseVisualStyleBackColor = true;
            // 
            // dontRegisterIfLeastTxt
            // 
            this.dontRegisterIfLeastTxt.CtrlText = "";
            this.dontRegisterIfLeastTxt.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.dontRegisterIfLeastTxt.Location = new System.Drawing.Point(260, 232);
            this.dontRegisterIfLeastTxt.Multiline = false;
            this.dontRegisterIfLeastTxt.Name = "dontRegisterIfLeastTxt";
            this.dontRegisterIfLeastTxt.ReadOnly = false;
            this.dontRegisterIfLeastTxt.ShortcutsEnabled = true;
            this.dontRegisterIfLeastTxt.Size = new System.Drawing.Size(60, 24);
            this.dontRegisterIfLeastTxt.TabIndex = 15;
            // 
            // tnLabel7
            // 
            this.tnLabel7.AutoSize = true;
            this.tnLabel7.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel7.Location = new System.Drawing.Point(330, 235);
            this.tnLabel7.Name = "tnLabel7";
            this.tnLabel7.TabIndex = 0;
            this.tnLabel7.Text = "players of colour";
            // 
            // dontRegisterIfLeastCol
            // 
            this.dontRegisterIfLeastCol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dontRegisterIfLeastCol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dontRegisterIfLeastCol.Location = new System.Drawing.Point(480, 232);
            this.dontRegisterIfLeastCol.Name = "dontRegisterIfLeastCol";
            this.dontRegisterIfLeastCol.ShownColor = System.Drawing.Color.Empty;
            this.dontRegisterIfLeastCol.Size = new System.Drawing.Size(38, 24);
            this.dontRegisterIfLeastCol.TabIndex = 16;
            // 
            // tnLabel8
            // 
            this.tnLabel8.AutoSize = true;
            this.tnLabel8.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel8.Location = new System.Drawing.Point(0, 275);
            this.tnLabel8.Name = "tnLabel8";
            this.tnLabel8.TabIndex = 0;
            this.tnLabel8.Text = "Pause / Resume hotkey";
            // 
            // toggleSngHk
            // 
            this.toggleSngHk.CtrlText = "";
            this.toggleSngHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.toggleSngHk.ForeColor = System.Drawing.Color.DarkRed;
            this.toggleSngHk.Location = new System.Drawing.Point(260, 272);
            this.toggleSngHk.Multiline = false;
            this.toggleSngHk.Name = "toggleSngHk";
            this.toggleSngHk.ReadOnly = true;
            this.toggleSngHk.ShortcutsEnabled = false;
            this.toggleSngHk.Size = new System.Drawing.Size(220, 24);
            this.toggleSngHk.TabIndex = 17;
            // 
            // SNGStarterCtrlv2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "SNGStarterCtrlv2";
            this.Size = new System.Drawing.Size(700, 305);
            this.Controls.Add(this.startSng);
            this.Controls.Add(this.pauseSng);
            this.Controls.Add(this.stopSng);
            this.Controls.Add(this.status);
            this.Controls.Add(this.tnLabel1);
            this.Controls.Add(this.concurrentPlay);
            this.Controls.Add(this.tnLabel2);
            this.Controls.Add(this.stopIfInactiveChk);
            this.Controls.Add(this.stopIfInactive);
            this.Controls.Add(this.tnLabel3);
            this.Controls.Add(this.playedChk);
            this.Controls.Add(this.sngCount);
            this.Controls.Add(this.tnLabel4);
            this.Controls.Add(this.playedForChk);
            this.Controls.Add(this.minuteCount);
            this.Controls.Add(this.tnLabel5);
            this.Controls.Add(this.registerIfLeast);
            this.Controls.Add(this.registerIfLeastTxt);
            this.Controls.Add(this.tnLabel6);
            this.Controls.Add(this.registerIfLeastCol);
            this.Controls.Add(this.dontRegisterIfLeast);
            this.Controls.Add(this.dontRegisterIfLeastTxt);
            this.Controls.Add(this.tnLabel7);
            this.Controls.Add(this.dontRegisterIfLeastCol);
            this.Controls.Add(this.tnLabel8);
            this.Controls.Add(this.toggleSngHk);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Timer timer;
        private TNControls.TNButton startSng;
        private TNControls.TNButton pauseSng;
        private TNControls.TNButton stopSng;
        private TNControls.TNLabel status;
        private TNControls.TNLabel tnLabel1;
        public TNControls.TNTextBox concurrentPlay;
        private TNControls.TNLabel tnLabel2;
        public TNControls.TNCheckBox stopIfInactiveChk;
        public TNControls.TNTextBox stopIfInactive;
        private TNControls.TNLabel tnLabel3;
        public TNControls.TNCheckBox playedChk;
        public TNControls.TNTextBox sngCount;
        private TNControls.TNLabel tnLabel4;
        public TNControls.TNCheckBox playedForChk;
        public TNControls.TNTextBox minuteCount;
        private TNControls.TNLabel tnLabel5;
        public TNControls.TNCheckBox registerIfLeast;
        public TNControls.TNTextBox registerIfLeastTxt;
        private TNControls.TNLabel tnLabel6;
        public TNControls.TNColorLabel registerIfLeastCol;
        public TNControls.TNCheckBox dontRegisterIfLeast;
        public TNControls.TNTextBox dontRegisterIfLeastTxt;
        private TNControls.TNLabel tnLabel7;
        public TNControls.TNColorLabel dontRegisterIfLeastCol;
        private TNControls.TNLabel tnLabel8;
        public meldeno.controls.HotkeyTextBox toggleSngHk;
    }
}
