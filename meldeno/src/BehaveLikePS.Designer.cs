namespace meldeno
{
    partial class BehaveLikePS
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
            this.checkChanges = new System.Windows.Forms.Timer(this.components);
            this.cancel = new TNControls.TNButton(this.components);
            this.popupsNeedAction = new TNControls.TNCheckBox(this.components);
            this.tnLabel12 = new TNControls.TNLabel(this.components);
            this.tnGroupBox35 = new TNControls.TNGroupBox(this.components);
            this.unforceTargetWhenLowOnOtherTable = new TNControls.TNCheckBox(this.components);
            this.tnLabel71 = new TNControls.TNLabel(this.components);
            this.tnCheckBox3 = new TNControls.TNCheckBox(this.components);
            this.unforceTargetWhenMoveMouseAway = new TNControls.TNCheckBox(this.components);
            this.unforceTargetWhenActionOnAnotherTable = new TNControls.TNCheckBox(this.components);
            this.tnLabel11 = new TNControls.TNLabel(this.components);
            this.tnGroupBox18 = new TNControls.TNGroupBox(this.components);
            this.stealFocusBringsFil = new TNControls.TNCheckBox(this.components);
            this.tnLabel67 = new TNControls.TNLabel(this.components);
            this.playSoundOnStolenFocus = new TNControls.TNCheckBox(this.components);
            this.stealFocusWhenHoveringTable = new TNControls.TNCheckBox(this.components);
            this.hotkeysOffPausesTablePopup = new TNControls.TNCheckBox(this.components);
            this.bringTableFrameToTop = new TNControls.TNCheckBox(this.components);
            this.whenFgOnAnotherApp = new TNControls.TNCombo();
            this.tnLabel10 = new TNControls.TNLabel(this.components);
            this.eatEnter = new TNControls.TNCheckBox(this.components);
            this.likePS = new TNControls.TNButton(this.components);
            this.popupTableWheneverActionIsRequired = new TNControls.TNCheckBox(this.components);
            this.tnLabel7 = new TNControls.TNLabel(this.components);
            this.tnLabel8 = new TNControls.TNLabel(this.components);
            this.tnLabel9 = new TNControls.TNLabel(this.components);
            this.tnLabel4 = new TNControls.TNLabel(this.components);
            this.tnLabel5 = new TNControls.TNLabel(this.components);
            this.tnLabel6 = new TNControls.TNLabel(this.components);
            this.tnLabel3 = new TNControls.TNLabel(this.components);
            this.tnLabel2 = new TNControls.TNLabel(this.components);
            this.tnLabel1 = new TNControls.TNLabel(this.components);
            this.tnGroupBox35.SuspendLayout();
            this.tnGroupBox18.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkChanges
            // 
            this.checkChanges.Enabled = true;
            this.checkChanges.Interval = 250;
            this.checkChanges.Tick += new System.EventHandler(this.checkChanges_Tick);
            // 
            // cancel
            // 
            this.cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.cancel.Location = new System.Drawing.Point(590, 550);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(90, 29);
            this.cancel.TabIndex = 42;
            this.cancel.Text = "Cancel";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // popupsNeedAction
            // 
            this.popupsNeedAction.AutoSize = true;
            this.popupsNeedAction.Enabled = false;
            this.popupsNeedAction.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.popupsNeedAction.ForeColor = System.Drawing.Color.Black;
            this.popupsNeedAction.Location = new System.Drawing.Point(32, 164);
            this.popupsNeedAction.Name = "popupsNeedAction";
            this.popupsNeedAction.Size = new System.Drawing.Size(297, 23);
            this.popupsNeedAction.TabIndex = 37;
            this.popupsNeedAction.Text = "Count tables with Popups as needing action";
            this.popupsNeedAction.UseVisualStyleBackColor = true;
            // 
            // tnLabel12
            // 
            this.tnLabel12.AutoSize = true;
            this.tnLabel12.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel12.Location = new System.Drawing.Point(12, 115);
            this.tnLabel12.Name = "tnLabel12";
            this.tnLabel12.Size = new System.Drawing.Size(288, 19);
            this.tnLabel12.TabIndex = 41;
            this.tnLabel12.Text = "You can only change them in the main screen";
            // 
            // tnGroupBox35
            // 
            this.tnGroupBox35.Controls.Add(this.unforceTargetWhenLowOnOtherTable);
            this.tnGroupBox35.Controls.Add(this.tnLabel71);
            this.tnGroupBox35.Controls.Add(this.tnCheckBox3);
            this.tnGroupBox35.Controls.Add(this.unforceTargetWhenMoveMouseAway);
            this.tnGroupBox35.Controls.Add(this.unforceTargetWhenActionOnAnotherTable);
            this.tnGroupBox35.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox35.Location = new System.Drawing.Point(33, 389);
            this.tnGroupBox35.Name = "tnGroupBox35";
            this.tnGroupBox35.Size = new System.Drawing.Size(647, 150);
            this.tnGroupBox35.TabIndex = 36;
            this.tnGroupBox35.TabStop = false;
            this.tnGroupBox35.Text = "Manual Table";
            // 
            // unforceTargetWhenLowOnOtherTable
            // 
            this.unforceTargetWhenLowOnOtherTable.AutoSize = true;
            this.unforceTargetWhenLowOnOtherTable.Enabled = false;
            this.unforceTargetWhenLowOnOtherTable.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.unforceTargetWhenLowOnOtherTable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.unforceTargetWhenLowOnOtherTable.Location = new System.Drawing.Point(10, 120);
            this.unforceTargetWhenLowOnOtherTable.Name = "unforceTargetWhenLowOnOtherTable";
            this.unforceTargetWhenLowOnOtherTable.Size = new System.Drawing.Size(514, 23);
            this.unforceTargetWhenLowOnOtherTable.TabIndex = 31;
            this.unforceTargetWhenLowOnOtherTable.Text = "If time is running low at another table (that table will steal focus from this tab" +
    "le)";
            this.unforceTargetWhenLowOnOtherTable.UseVisualStyleBackColor = true;
            // 
            // tnLabel71
            // 
            this.tnLabel71.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel71.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tnLabel71.Location = new System.Drawing.Point(6, 18);
            this.tnLabel71.Name = "tnLabel71";
            this.tnLabel71.Size = new System.Drawing.Size(500, 43);
            this.tnLabel71.TabIndex = 27;
            this.tnLabel71.Text = "When I manually move to a Table (manually click it or Cycle Forward/Backward) tha" +
    "t Table becomes the Target Table until:";
            // 
            // tnCheckBox3
            // 
            this.tnCheckBox3.AutoSize = true;
            this.tnCheckBox3.Checked = true;
            this.tnCheckBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tnCheckBox3.Enabled = false;
            this.tnCheckBox3.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnCheckBox3.Location = new System.Drawing.Point(10, 63);
            this.tnCheckBox3.Name = "tnCheckBox3";
            this.tnCheckBox3.Size = new System.Drawing.Size(439, 23);
            this.tnCheckBox3.TabIndex = 28;
            this.tnCheckBox3.Text = "I act on this table or cycle elsewhere or manually click another table";
            this.tnCheckBox3.UseVisualStyleBackColor = true;
            // 
            // unforceTargetWhenMoveMouseAway
            // 
            this.unforceTargetWhenMoveMouseAway.AutoSize = true;
            this.unforceTargetWhenMoveMouseAway.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.unforceTargetWhenMoveMouseAway.Location = new System.Drawing.Point(10, 82);
            this.unforceTargetWhenMoveMouseAway.Name = "unforceTargetWhenMoveMouseAway";
            this.unforceTargetWhenMoveMouseAway.Size = new System.Drawing.Size(265, 23);
            this.unforceTargetWhenMoveMouseAway.TabIndex = 29;
            this.unforceTargetWhenMoveMouseAway.Text = "I move the mouse away from the table";
            this.unforceTargetWhenMoveMouseAway.UseVisualStyleBackColor = true;
            // 
            // unforceTargetWhenActionOnAnotherTable
            // 
            this.unforceTargetWhenActionOnAnotherTable.AutoSize = true;
            this.unforceTargetWhenActionOnAnotherTable.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.unforceTargetWhenActionOnAnotherTable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.unforceTargetWhenActionOnAnotherTable.Location = new System.Drawing.Point(10, 100);
            this.unforceTargetWhenActionOnAnotherTable.Name = "unforceTargetWhenActionOnAnotherTable";
            this.unforceTargetWhenActionOnAnotherTable.Size = new System.Drawing.Size(465, 23);
            this.unforceTargetWhenActionOnAnotherTable.TabIndex = 30;
            this.unforceTargetWhenActionOnAnotherTable.Text = "There is action on a new table (that table will steal focus from this table)";
            this.unforceTargetWhenActionOnAnotherTable.UseVisualStyleBackColor = true;
            // 
            // tnLabel11
            // 
            this.tnLabel11.AutoSize = true;
            this.tnLabel11.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel11.Location = new System.Drawing.Point(11, 72);
            this.tnLabel11.Name = "tnLabel11";
            this.tnLabel11.Size = new System.Drawing.Size(490, 19);
            this.tnLabel11.TabIndex = 40;
            this.tnLabel11.Text = "(you can change them back to match PokerStars, and they will turn blue again)";
            // 
            // tnGroupBox18
            // 
            this.tnGroupBox18.Controls.Add(this.stealFocusBringsFil);
            this.tnGroupBox18.Controls.Add(this.tnLabel67);
            this.tnGroupBox18.Controls.Add(this.playSoundOnStolenFocus);
            this.tnGroupBox18.Controls.Add(this.stealFocusWhenHoveringTable);
            this.tnGroupBox18.Controls.Add(this.hotkeysOffPausesTablePopup);
            this.tnGroupBox18.Controls.Add(this.bringTableFrameToTop);
            this.tnGroupBox18.Controls.Add(this.whenFgOnAnotherApp);
            this.tnGroupBox18.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox18.Location = new System.Drawing.Point(34, 211);
            this.tnGroupBox18.Name = "tnGroupBox18";
            this.tnGroupBox18.Size = new System.Drawing.Size(647, 172);
            this.tnGroupBox18.TabIndex = 35;
            this.tnGroupBox18.TabStop = false;
            this.tnGroupBox18.Text = "Stealing focus from other Applications";
            // 
            // stealFocusBringsFil
            // 
            this.stealFocusBringsFil.AutoSize = true;
            this.stealFocusBringsFil.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.stealFocusBringsFil.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.stealFocusBringsFil.Location = new System.Drawing.Point(10, 59);
            this.stealFocusBringsFil.Name = "stealFocusBringsFil";
            this.stealFocusBringsFil.Size = new System.Drawing.Size(237, 23);
            this.stealFocusBringsFil.TabIndex = 38;
            this.stealFocusBringsFil.Text = "Steal Focus brings the First In Line";
            this.stealFocusBringsFil.UseVisualStyleBackColor = true;
            // 
            // tnLabel67
            // 
            this.tnLabel67.AutoSize = true;
            this.tnLabel67.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel67.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tnLabel67.Location = new System.Drawing.Point(6, 18);
            this.tnLabel67.Name = "tnLabel67";
            this.tnLabel67.Size = new System.Drawing.Size(444, 19);
            this.tnLabel67.TabIndex = 25;
            this.tnLabel67.Text = "When Foreground is in another Application and a Table requires action:";
            // 
            // playSoundOnStolenFocus
            // 
            this.playSoundOnStolenFocus.AutoSize = true;
            this.playSoundOnStolenFocus.Enabled = false;
            this.playSoundOnStolenFocus.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.playSoundOnStolenFocus.Location = new System.Drawing.Point(10, 145);
            this.playSoundOnStolenFocus.Name = "playSoundOnStolenFocus";
            this.playSoundOnStolenFocus.Size = new System.Drawing.Size(332, 23);
            this.playSoundOnStolenFocus.TabIndex = 7;
            this.playSoundOnStolenFocus.Text = "Play a sound when focus stolen from another app";
            this.playSoundOnStolenFocus.UseVisualStyleBackColor = true;
            // 
            // stealFocusWhenHoveringTable
            // 
            this.stealFocusWhenHoveringTable.AutoSize = true;
            this.stealFocusWhenHoveringTable.Enabled = false;
            this.stealFocusWhenHoveringTable.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.stealFocusWhenHoveringTable.Location = new System.Drawing.Point(10, 100);
            this.stealFocusWhenHoveringTable.Name = "stealFocusWhenHoveringTable";
            this.stealFocusWhenHoveringTable.Size = new System.Drawing.Size(457, 23);
            this.stealFocusWhenHoveringTable.TabIndex = 33;
            this.stealFocusWhenHoveringTable.Text = "If mouse is hovering a table, steal focus (and activate the Target Table)";
            this.stealFocusWhenHoveringTable.UseVisualStyleBackColor = true;
            // 
            // hotkeysOffPausesTablePopup
            // 
            this.hotkeysOffPausesTablePopup.AutoSize = true;
            this.hotkeysOffPausesTablePopup.Enabled = false;
            this.hotkeysOffPausesTablePopup.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.hotkeysOffPausesTablePopup.Location = new System.Drawing.Point(10, 123);
            this.hotkeysOffPausesTablePopup.Name = "hotkeysOffPausesTablePopup";
            this.hotkeysOffPausesTablePopup.Size = new System.Drawing.Size(483, 23);
            this.hotkeysOffPausesTablePopup.TabIndex = 16;
            this.hotkeysOffPausesTablePopup.Text = "If Hotkeys are OFF, Stealing focus is paused until you turn the hotkeys ON";
            this.hotkeysOffPausesTablePopup.UseVisualStyleBackColor = true;
            // 
            // bringTableFrameToTop
            // 
            this.bringTableFrameToTop.AutoSize = true;
            this.bringTableFrameToTop.Enabled = false;
            this.bringTableFrameToTop.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.bringTableFrameToTop.Location = new System.Drawing.Point(10, 80);
            this.bringTableFrameToTop.Name = "bringTableFrameToTop";
            this.bringTableFrameToTop.Size = new System.Drawing.Size(523, 23);
            this.bringTableFrameToTop.TabIndex = 23;
            this.bringTableFrameToTop.Text = "If Active Application fully covers the Table, just bring the Table\'s Frame to the" +
    " top";
            this.bringTableFrameToTop.UseVisualStyleBackColor = true;
            // 
            // whenFgOnAnotherApp
            // 
            this.whenFgOnAnotherApp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.whenFgOnAnotherApp.ComboItems = "Bring it to Top just behind the Active Application,Bring it to Top but keep the o" +
    "ther Application in Foreground,Bring it to Foreground (steal focus),Do Nothing";
            this.whenFgOnAnotherApp.Location = new System.Drawing.Point(10, 39);
            this.whenFgOnAnotherApp.Name = "whenFgOnAnotherApp";
            this.whenFgOnAnotherApp.ReadOnly = true;
            this.whenFgOnAnotherApp.SelectedIndex = 0;
            this.whenFgOnAnotherApp.Size = new System.Drawing.Size(538, 18);
            this.whenFgOnAnotherApp.TabIndex = 31;
            this.whenFgOnAnotherApp.Tip = "";
            // 
            // tnLabel10
            // 
            this.tnLabel10.AutoSize = true;
            this.tnLabel10.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel10.Location = new System.Drawing.Point(11, 30);
            this.tnLabel10.Name = "tnLabel10";
            this.tnLabel10.Size = new System.Drawing.Size(295, 19);
            this.tnLabel10.TabIndex = 39;
            this.tnLabel10.Text = "(if you change any such setting, it will turn red)";
            // 
            // eatEnter
            // 
            this.eatEnter.AutoSize = true;
            this.eatEnter.Enabled = false;
            this.eatEnter.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.eatEnter.Location = new System.Drawing.Point(33, 184);
            this.eatEnter.Name = "eatEnter";
            this.eatEnter.Size = new System.Drawing.Size(327, 23);
            this.eatEnter.TabIndex = 6;
            this.eatEnter.Text = "Eat \"Enter\" key at active table when it\'s your turn";
            this.eatEnter.UseVisualStyleBackColor = true;
            // 
            // likePS
            // 
            this.likePS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.likePS.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.likePS.Location = new System.Drawing.Point(462, 550);
            this.likePS.Name = "likePS";
            this.likePS.Size = new System.Drawing.Size(118, 29);
            this.likePS.TabIndex = 38;
            this.likePS.Text = "Apply Now";
            this.likePS.UseVisualStyleBackColor = true;
            this.likePS.Click += new System.EventHandler(this.likePS_Click);
            // 
            // popupTableWheneverActionIsRequired
            // 
            this.popupTableWheneverActionIsRequired.AutoSize = true;
            this.popupTableWheneverActionIsRequired.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.popupTableWheneverActionIsRequired.Location = new System.Drawing.Point(15, 139);
            this.popupTableWheneverActionIsRequired.Name = "popupTableWheneverActionIsRequired";
            this.popupTableWheneverActionIsRequired.Size = new System.Drawing.Size(300, 23);
            this.popupTableWheneverActionIsRequired.TabIndex = 5;
            this.popupTableWheneverActionIsRequired.Text = "Popup table whenever action is required";
            this.popupTableWheneverActionIsRequired.UseVisualStyleBackColor = true;
            // 
            // tnLabel7
            // 
            this.tnLabel7.AutoSize = true;
            this.tnLabel7.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel7.Location = new System.Drawing.Point(105, 53);
            this.tnLabel7.Name = "tnLabel7";
            this.tnLabel7.Size = new System.Drawing.Size(412, 19);
            this.tnLabel7.TabIndex = 10;
            this.tnLabel7.Text = "are settings that will make TN2 behave differently than PokerStars";
            // 
            // tnLabel8
            // 
            this.tnLabel8.AutoSize = true;
            this.tnLabel8.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnLabel8.ForeColor = System.Drawing.Color.Red;
            this.tnLabel8.Location = new System.Drawing.Point(69, 53);
            this.tnLabel8.Name = "tnLabel8";
            this.tnLabel8.Size = new System.Drawing.Size(32, 19);
            this.tnLabel8.TabIndex = 9;
            this.tnLabel8.Text = "red";
            // 
            // tnLabel9
            // 
            this.tnLabel9.AutoSize = true;
            this.tnLabel9.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel9.Location = new System.Drawing.Point(12, 53);
            this.tnLabel9.Name = "tnLabel9";
            this.tnLabel9.Size = new System.Drawing.Size(59, 19);
            this.tnLabel9.TabIndex = 8;
            this.tnLabel9.Text = "What is ";
            // 
            // tnLabel4
            // 
            this.tnLabel4.AutoSize = true;
            this.tnLabel4.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel4.Location = new System.Drawing.Point(130, 96);
            this.tnLabel4.Name = "tnLabel4";
            this.tnLabel4.Size = new System.Drawing.Size(550, 19);
            this.tnLabel4.TabIndex = 7;
            this.tnLabel4.Text = "are settings in addition to what PokerStars has. You can not change these setting" +
    "s here. ";
            // 
            // tnLabel5
            // 
            this.tnLabel5.AutoSize = true;
            this.tnLabel5.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnLabel5.ForeColor = System.Drawing.Color.Gray;
            this.tnLabel5.Location = new System.Drawing.Point(65, 95);
            this.tnLabel5.Name = "tnLabel5";
            this.tnLabel5.Size = new System.Drawing.Size(65, 19);
            this.tnLabel5.TabIndex = 6;
            this.tnLabel5.Text = "dimmed";
            // 
            // tnLabel6
            // 
            this.tnLabel6.AutoSize = true;
            this.tnLabel6.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel6.Location = new System.Drawing.Point(12, 95);
            this.tnLabel6.Name = "tnLabel6";
            this.tnLabel6.Size = new System.Drawing.Size(59, 19);
            this.tnLabel6.TabIndex = 5;
            this.tnLabel6.Text = "What is ";
            // 
            // tnLabel3
            // 
            this.tnLabel3.AutoSize = true;
            this.tnLabel3.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel3.Location = new System.Drawing.Point(106, 9);
            this.tnLabel3.Name = "tnLabel3";
            this.tnLabel3.Size = new System.Drawing.Size(575, 19);
            this.tnLabel3.TabIndex = 4;
            this.tnLabel3.Text = "are the settings that make TN2 act like PokerStars. Note that you can also change" +
    " them here";
            // 
            // tnLabel2
            // 
            this.tnLabel2.AutoSize = true;
            this.tnLabel2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.tnLabel2.Location = new System.Drawing.Point(69, 9);
            this.tnLabel2.Name = "tnLabel2";
            this.tnLabel2.Size = new System.Drawing.Size(38, 19);
            this.tnLabel2.TabIndex = 3;
            this.tnLabel2.Text = "blue";
            // 
            // tnLabel1
            // 
            this.tnLabel1.AutoSize = true;
            this.tnLabel1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel1.Location = new System.Drawing.Point(12, 9);
            this.tnLabel1.Name = "tnLabel1";
            this.tnLabel1.Size = new System.Drawing.Size(59, 19);
            this.tnLabel1.TabIndex = 2;
            this.tnLabel1.Text = "What is ";
            // 
            // BehaveLikePS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(693, 589);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.popupsNeedAction);
            this.Controls.Add(this.tnLabel12);
            this.Controls.Add(this.tnGroupBox35);
            this.Controls.Add(this.tnLabel11);
            this.Controls.Add(this.tnGroupBox18);
            this.Controls.Add(this.tnLabel10);
            this.Controls.Add(this.eatEnter);
            this.Controls.Add(this.likePS);
            this.Controls.Add(this.popupTableWheneverActionIsRequired);
            this.Controls.Add(this.tnLabel7);
            this.Controls.Add(this.tnLabel8);
            this.Controls.Add(this.tnLabel9);
            this.Controls.Add(this.tnLabel4);
            this.Controls.Add(this.tnLabel5);
            this.Controls.Add(this.tnLabel6);
            this.Controls.Add(this.tnLabel3);
            this.Controls.Add(this.tnLabel2);
            this.Controls.Add(this.tnLabel1);
            this.Name = "BehaveLikePS";
            this.Text = "Behave Like PokerStars";
            this.tnGroupBox35.ResumeLayout(false);
            this.tnGroupBox35.PerformLayout();
            this.tnGroupBox18.ResumeLayout(false);
            this.tnGroupBox18.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TNControls.TNButton likePS;
        public TNControls.TNCheckBox popupTableWheneverActionIsRequired;
        private TNControls.TNLabel tnLabel1;
        private TNControls.TNLabel tnLabel2;
        private TNControls.TNLabel tnLabel3;
        private TNControls.TNLabel tnLabel6;
        private TNControls.TNLabel tnLabel5;
        private TNControls.TNLabel tnLabel9;
        private TNControls.TNLabel tnLabel4;
        private TNControls.TNLabel tnLabel7;
        private TNControls.TNLabel tnLabel8;
        private TNControls.TNCheckBox eatEnter;
        private TNControls.TNCheckBox popupsNeedAction;
        private TNControls.TNGroupBox tnGroupBox35;
        private TNControls.TNCheckBox unforceTargetWhenLowOnOtherTable;
        private TNControls.TNLabel tnLabel71;
        private TNControls.TNCheckBox tnCheckBox3;
        public TNControls.TNCheckBox unforceTargetWhenMoveMouseAway;
        public TNControls.TNCheckBox unforceTargetWhenActionOnAnotherTable;
        private TNControls.TNLabel tnLabel12;
        private TNControls.TNLabel tnLabel11;
        private TNControls.TNGroupBox tnGroupBox18;
        private TNControls.TNLabel tnLabel10;
        private TNControls.TNCheckBox playSoundOnStolenFocus;
        private TNControls.TNCheckBox stealFocusWhenHoveringTable;
        private TNControls.TNLabel tnLabel67;
        private TNControls.TNCheckBox hotkeysOffPausesTablePopup;
        private TNControls.TNCheckBox bringTableFrameToTop;
        public TNControls.TNCombo whenFgOnAnotherApp;
        private TNControls.TNButton cancel;
        public TNControls.TNCheckBox stealFocusBringsFil;
        private System.Windows.Forms.Timer checkChanges;
    }
}
