namespace meldeno.pages
{
    partial class hotkey_page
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
            this.hotkeysOn = new TNControls.TNLabel(this.components);
            this.helpHotkeys = new TNControls.TNHelpButton();
            this.tnLabel1 = new TNControls.TNLabel(this.components);
            this.brHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel2 = new TNControls.TNLabel(this.components);
            this.ccHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel3 = new TNControls.TNLabel(this.components);
            this.foldHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel4 = new TNControls.TNLabel(this.components);
            this.allinHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel5 = new TNControls.TNLabel(this.components);
            this.allinClickBetHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel6 = new TNControls.TNLabel(this.components);
            this.leftButtonHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel7 = new TNControls.TNLabel(this.components);
            this.middleButtonHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel8 = new TNControls.TNLabel(this.components);
            this.rightButtonHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel9 = new TNControls.TNLabel(this.components);
            this.incBetHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel10 = new TNControls.TNLabel(this.components);
            this.decBetHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel11 = new TNControls.TNLabel(this.components);
            this.aaCheckFoldHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel12 = new TNControls.TNLabel(this.components);
            this.aaFoldAnyHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel13 = new TNControls.TNLabel(this.components);
            this.aaCallHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel14 = new TNControls.TNLabel(this.components);
            this.aaCallAnyHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel15 = new TNControls.TNLabel(this.components);
            this.aaRaiseHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel16 = new TNControls.TNLabel(this.components);
            this.aaRaiseAnyHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel17 = new TNControls.TNLabel(this.components);
            this.toggleHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.tnLabel18 = new TNControls.TNLabel(this.components);
            this.foldAndWatchHk = new meldeno.controls.HotkeyTextBox(this.components);
            this.aaOnlyIfNotPlayerTurn = new TNControls.TNCheckBox(this.components);
            this.sendNumpadToBetbox = new TNControls.TNCheckBox(this.components);
            this.sendBkToBetbox = new TNControls.TNCheckBox(this.components);
            this.allowMouseWheel = new TNControls.TNCheckBox(this.components);
            this.ignoreChildWindowsOnMouseWheel = new TNControls.TNCheckBox(this.components);
            this.psAutoMoveMouseAwayFromBorder = new TNControls.TNCheckBox(this.components);
            this.psAutoMoveMouseShowWarning = new TNControls.TNCheckBox(this.components);
            this.psAutoMoveMouseAwayFromBorderOnImbackTimebank = new TNControls.TNCheckBox(this.components);
            this.tnLabel19 = new TNControls.TNLabel(this.components);
            this.incdec = new TNControls.TNTextBox();
            this.incdecType = new TNControls.TNCombo();
            this.SuspendLayout();
            // 
            // hotkeysOn
            // 
            this.hotkeysOn.BackColor = System.Drawing.Color.Lime;
            this.hotkeysOn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.hotkeysOn.Location = new System.Drawing.Point(12, 12);
            this.hotkeysOn.Name = "hotkeysOn";
            this.hotkeysOn.Size = new System.Drawing.Size(180, 32);
            this.hotkeysOn.TabIndex = 0;
            this.hotkeysOn.Text = "HOTKEYS ON";
            this.hotkeysOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // helpHotkeys
            // 
            this.helpHotkeys.BackColor = System.Drawing.Color.White;
            this.helpHotkeys.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.helpHotkeys.Cursor = System.Windows.Forms.Cursors.Hand;
            this.helpHotkeys.Description = "Click here for more details";
            this.helpHotkeys.Link = "";
            this.helpHotkeys.Location = new System.Drawing.Point(1180, 8);
            this.helpHotkeys.Name = "helpHotkeys";
            this.helpHotkeys.Size = new System.Drawing.Size(54, 52);
            this.helpHotkeys.TabIndex = 1;
            // 
            // tnLabel1
            // 
            this.tnLabel1.AutoSize = true;
            this.tnLabel1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel1.Location = new System.Drawing.Point(12, 63);
            this.tnLabel1.Name = "tnLabel1";
            this.tnLabel1.TabIndex = 0;
            this.tnLabel1.Text = "Click Bet";
            // 
            // brHk
            // 
            this.brHk.CtrlText = "";
            this.brHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.brHk.ForeColor = System.Drawing.Color.DarkRed;
            this.brHk.Location = new System.Drawing.Point(190, 60);
            this.brHk.Multiline = false;
            this.brHk.Name = "brHk";
            this.brHk.ReadOnly = true;
            this.brHk.ShortcutsEnabled = false;
            this.brHk.Size = new System.Drawing.Size(200, 24);
            this.brHk.TabIndex = 2;
            // 
            // tnLabel2
            // 
            this.tnLabel2.AutoSize = true;
            this.tnLabel2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel2.Location = new System.Drawing.Point(12, 99);
            this.tnLabel2.Name = "tnLabel2";
            this.tnLabel2.TabIndex = 0;
            this.tnLabel2.Text = "Check / Call";
            // 
            // ccHk
            // 
            this.ccHk.CtrlText = "";
            this.ccHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.ccHk.ForeColor = System.Drawing.Color.DarkRed;
            this.ccHk.Location = new System.Drawing.Point(190, 96);
            this.ccHk.Multiline = false;
            this.ccHk.Name = "ccHk";
            this.ccHk.ReadOnly = true;
            this.ccHk.ShortcutsEnabled = false;
            this.ccHk.Size = new System.Drawing.Size(200, 24);
            this.ccHk.TabIndex = 3;
            // 
            // tnLabel3
            // 
            this.tnLabel3.AutoSize = true;
            this.tnLabel3.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel3.Location = new System.Drawing.Point(12, 135);
            this.tnLabel3.Name = "tnLabel3";
            this.tnLabel3.TabIndex = 0;
            this.tnLabel3.Text = "Fold";
            // 
            // foldHk
            // 
            this.foldHk.CtrlText = "";
            this.foldHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.foldHk.ForeColor = System.Drawing.Color.DarkRed;
            this.foldHk.Location = new System.Drawing.Point(190, 132);
            this.foldHk.Multiline = false;
            this.foldHk.Name = "foldHk";
            this.foldHk.ReadOnly = true;
            this.foldHk.ShortcutsEnabled = false;
            this.foldHk.Size = new System.Drawing.Size(200, 24);
            this.foldHk.TabIndex = 4;
            // 
            // tnLabel4
            // 
            this.tnLabel4.AutoSize = true;
            this.tnLabel4.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel4.Location = new System.Drawing.Point(12, 171);
            this.tnLabel4.Name = "tnLabel4";
            this.tnLabel4.TabIndex = 0;
            this.tnLabel4.Text = "All In";
            // 
            // allinHk
            // 
            this.allinHk.CtrlText = "";
            this.allinHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.allinHk.ForeColor = System.Drawing.Color.DarkRed;
            this.allinHk.Location = new System.Drawing.Point(190, 168);
            this.allinHk.Multiline = false;
            this.allinHk.Name = "allinHk";
            this.allinHk.ReadOnly = true;
            this.allinHk.ShortcutsEnabled = false;
            this.allinHk.Size = new System.Drawing.Size(200, 24);
            this.allinHk.TabIndex = 5;
            // 
            // tnLabel5
            // 
            this.tnLabel5.AutoSize = true;
            this.tnLabel5.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel5.Location = new System.Drawing.Point(12, 207);
            this.tnLabel5.Name = "tnLabel5";
            this.tnLabel5.TabIndex = 0;
            this.tnLabel5.Text = "All In + Click Bet";
            // 
            // allinClickBetHk
            // 
            this.allinClickBetHk.CtrlText = "";
            this.allinClickBetHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.allinClickBetHk.ForeColor = System.Drawing.Color.DarkRed;
            this.allinClickBetHk.Location = new System.Drawing.Point(190, 204);
            this.allinClickBetHk.Multiline = false;
            this.allinClickBetHk.Name = "allinClickBetHk";
            this.allinClickBetHk.ReadOnly = true;
            this.allinClickBetHk.ShortcutsEnabled = false;
            this.allinClickBetHk.Size = new System.Drawing.Size(200, 24);
            this.allinClickBetHk.TabIndex = 6;
            // 
            // tnLabel6
            // 
            this.tnLabel6.AutoSize = true;
            this.tnLabel6.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel6.Location = new System.Drawing.Point(12, 243);
            this.tnLabel6.Name = "tnLabel6";
            this.tnLabel6.TabIndex = 0;
            this.tnLabel6.Text = "Left Button";
            // 
            // leftButtonHk
            // 
            this.leftButtonHk.CtrlText = "";
            this.leftButtonHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.leftButtonHk.ForeColor = System.Drawing.Color.DarkRed;
            this.leftButtonHk.Location = new System.Drawing.Point(190, 240);
            this.leftButtonHk.Multiline = false;
            this.leftButtonHk.Name = "leftButtonHk";
            this.leftButtonHk.ReadOnly = true;
            this.leftButtonHk.ShortcutsEnabled = false;
            this.leftButtonHk.Size = new System.Drawing.Size(200, 24);
            this.leftButtonHk.TabIndex = 7;
            // 
            // tnLabel7
            // 
            this.tnLabel7.AutoSize = true;
            this.tnLabel7.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel7.Location = new System.Drawing.Point(12, 279);
            this.tnLabel7.Name = "tnLabel7";
            this.tnLabel7.TabIndex = 0;
            this.tnLabel7.Text = "Middle Button";
            // 
            // middleButtonHk
            // 
            this.middleButtonHk.CtrlText = "";
            this.middleButtonHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.middleButtonHk.ForeColor = System.Drawing.Color.DarkRed;
            this.middleButtonHk.Location = new System.Drawing.Point(190, 276);
            this.middleButtonHk.Multiline = false;
            this.middleButtonHk.Name = "middleButtonHk";
            this.middleButtonHk.ReadOnly = true;
            this.middleButtonHk.ShortcutsEnabled = false;
            this.middleButtonHk.Size = new System.Drawing.Size(200, 24);
            this.middleButtonHk.TabIndex = 8;
            // 
            // tnLabel8
            // 
            this.tnLabel8.AutoSize = true;
            this.tnLabel8.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel8.Location = new System.Drawing.Point(12, 315);
            this.tnLabel8.Name = "tnLabel8";
            this.tnLabel8.TabIndex = 0;
            this.tnLabel8.Text = "Right Button";
            // 
            // rightButtonHk
            // 
            this.rightButtonHk.CtrlText = "";
            this.rightButtonHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.rightButtonHk.ForeColor = System.Drawing.Color.DarkRed;
            this.rightButtonHk.Location = new System.Drawing.Point(190, 312);
            this.rightButtonHk.Multiline = false;
            this.rightButtonHk.Name = "rightButtonHk";
            this.rightButtonHk.ReadOnly = true;
            this.rightButtonHk.ShortcutsEnabled = false;
            this.rightButtonHk.Size = new System.Drawing.Size(200, 24);
            this.rightButtonHk.TabIndex = 9;
            // 
            // tnLabel9
            // 
            this.tnLabel9.AutoSize = true;
            this.tnLabel9.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel9.Location = new System.Drawing.Point(12, 351);
            this.tnLabel9.Name = "tnLabel9";
            this.tnLabel9.TabIndex = 0;
            this.tnLabel9.Text = "Increment Bet";
            // 
            // incBetHk
            // 
            this.incBetHk.CtrlText = "";
            this.incBetHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.incBetHk.ForeColor = System.Drawing.Color.DarkRed;
            this.incBetHk.Location = new System.Drawing.Point(190, 348);
            this.incBetHk.Multiline = false;
            this.incBetHk.Name = "incBetHk";
            this.incBetHk.ReadOnly = true;
            this.incBetHk.ShortcutsEnabled = false;
            this.incBetHk.Size = new System.Drawing.Size(200, 24);
            this.incBetHk.TabIndex = 10;
            // 
            // tnLabel10
            // 
            this.tnLabel10.AutoSize = true;
            this.tnLabel10.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel10.Location = new System.Drawing.Point(12, 387);
            this.tnLabel10.Name = "tnLabel10";
            this.tnLabel10.TabIndex = 0;
            this.tnLabel10.Text = "Decrement Bet";
            // 
            // decBetHk
            // 
            this.decBetHk.CtrlText = "";
            this.decBetHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.decBetHk.ForeColor = System.Drawing.Color.DarkRed;
            this.decBetHk.Location = new System.Drawing.Point(190, 384);
            this.decBetHk.Multiline = false;
            this.decBetHk.Name = "decBetHk";
            this.decBetHk.ReadOnly = true;
            this.decBetHk.ShortcutsEnabled = false;
            this.decBetHk.Size = new System.Drawing.Size(200, 24);
            this.decBetHk.TabIndex = 11;
            // 
            // tnLabel11
            // 
            this.tnLabel11.AutoSize = true;
            this.tnLabel11.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel11.Location = new System.Drawing.Point(420, 63);
            this.tnLabel11.Name = "tnLabel11";
            this.tnLabel11.TabIndex = 0;
            this.tnLabel11.Text = "AA Check / Fold";
            // 
            // aaCheckFoldHk
            // 
            this.aaCheckFoldHk.CtrlText = "";
            this.aaCheckFoldHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.aaCheckFoldHk.ForeColor = System.Drawing.Color.DarkRed;
            this.aaCheckFoldHk.Location = new System.Drawing.Point(600, 60);
            this.aaCheckFoldHk.Multiline = false;
            this.aaCheckFoldHk.Name = "aaCheckFoldHk";
            this.aaCheckFoldHk.ReadOnly = true;
            this.aaCheckFoldHk.ShortcutsEnabled = false;
            this.aaCheckFoldHk.Size = new System.Drawing.Size(200, 24);
            this.aaCheckFoldHk.TabIndex = 12;
            // 
            // tnLabel12
            // 
            this.tnLabel12.AutoSize = true;
            this.tnLabel12.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel12.Location = new System.Drawing.Point(420, 99);
            this.tnLabel12.Name = "tnLabel12";
            this.tnLabel12.TabIndex = 0;
            this.tnLabel12.Text = "AA Fold Any";
            // 
            // aaFoldAnyHk
            // 
            this.aaFoldAnyHk.CtrlText = "";
            this.aaFoldAnyHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.aaFoldAnyHk.ForeColor = System.Drawing.Color.DarkRed;
            this.aaFoldAnyHk.Location = new System.Drawing.Point(600, 96);
            this.aaFoldAnyHk.Multiline = false;
            this.aaFoldAnyHk.Name = "aaFoldAnyHk";
            this.aaFoldAnyHk.ReadOnly = true;
            this.aaFoldAnyHk.ShortcutsEnabled = false;
            this.aaFoldAnyHk.Size = new System.Drawing.Size(200, 24);
            this.aaFoldAnyHk.TabIndex = 13;
            // 
            // tnLabel13
            // 
            this.tnLabel13.AutoSize = true;
            this.tnLabel13.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel13.Location = new System.Drawing.Point(420, 135);
            this.tnLabel13.Name = "tnLabel13";
            this.tnLabel13.TabIndex = 0;
            this.tnLabel13.Text = "AA Call";
            // 
            // aaCallHk
            // 
            this.aaCallHk.CtrlText = "";
            this.aaCallHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.aaCallHk.ForeColor = System.Drawing.Color.DarkRed;
            this.aaCallHk.Location = new System.Drawing.Point(600, 132);
            this.aaCallHk.Multiline = false;
            this.aaCallHk.Name = "aaCallHk";
            this.aaCallHk.ReadOnly = true;
            this.aaCallHk.ShortcutsEnabled = false;
            this.aaCallHk.Size = new System.Drawing.Size(200, 24);
            this.aaCallHk.TabIndex = 14;
            // 
            // tnLabel14
            // 
            this.tnLabel14.AutoSize = true;
            this.tnLabel14.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel14.Location = new System.Drawing.Point(420, 171);
            this.tnLabel14.Name = "tnLabel14";
            this.tnLabel14.TabIndex = 0;
            this.tnLabel14.Text = "AA Call Any";
            // 
            // aaCallAnyHk
            // 
            this.aaCallAnyHk.CtrlText = "";
            this.aaCallAnyHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.aaCallAnyHk.ForeColor = System.Drawing.Color.DarkRed;
            this.aaCallAnyHk.Location = new System.Drawing.Point(600, 168);
            this.aaCallAnyHk.Multiline = false;
            this.aaCallAnyHk.Name = "aaCallAnyHk";
            this.aaCallAnyHk.ReadOnly = true;
            this.aaCallAnyHk.ShortcutsEnabled = false;
            this.aaCallAnyHk.Size = new System.Drawing.Size(200, 24);
            this.aaCallAnyHk.TabIndex = 15;
            // 
            // tnLabel15
            // 
            this.tnLabel15.AutoSize = true;
            this.tnLabel15.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel15.Location = new System.Drawing.Point(420, 207);
            this.tnLabel15.Name = "tnLabel15";
            this.tnLabel15.TabIndex = 0;
            this.tnLabel15.Text = "AA Raise";
            // 
            // aaRaiseHk
            // 
            this.aaRaiseHk.CtrlText = "";
            this.aaRaiseHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.aaRaiseHk.ForeColor = System.Drawing.Color.DarkRed;
            this.aaRaiseHk.Location = new System.Drawing.Point(600, 204);
            this.aaRaiseHk.Multiline = false;
            this.aaRaiseHk.Name = "aaRaiseHk";
            this.aaRaiseHk.ReadOnly = true;
            this.aaRaiseHk.ShortcutsEnabled = false;
            this.aaRaiseHk.Size = new System.Drawing.Size(200, 24);
            this.aaRaiseHk.TabIndex = 16;
            // 
            // tnLabel16
            // 
            this.tnLabel16.AutoSize = true;
            this.tnLabel16.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel16.Location = new System.Drawing.Point(420, 243);
            this.tnLabel16.Name = "tnLabel16";
            this.tnLabel16.TabIndex = 0;
            this.tnLabel16.Text = "AA Raise Any";
            // 
            // aaRaiseAnyHk
            // 
            this.aaRaiseAnyHk.CtrlText = "";
            this.aaRaiseAnyHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.aaRaiseAnyHk.ForeColor = System.Drawing.Color.DarkRed;
            this.aaRaiseAnyHk.Location = new System.Drawing.Point(600, 240);
            this.aaRaiseAnyHk.Multiline = false;
            this.aaRaiseAnyHk.Name = "aaRaiseAnyHk";
            this.aaRaiseAnyHk.ReadOnly = true;
            this.aaRaiseAnyHk.ShortcutsEnabled = false;
            this.aaRaiseAnyHk.Size = new System.Drawing.Size(200, 24);
            this.aaRaiseAnyHk.TabIndex = 17;
            // 
            // tnLabel17
            // 
            this.tnLabel17.AutoSize = true;
            this.tnLabel17.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel17.Location = new System.Drawing.Point(420, 279);
            this.tnLabel17.Name = "tnLabel17";
            this.tnLabel17.TabIndex = 0;
            this.tnLabel17.Text = "Hotkeys On / Off";
            // 
            // toggleHk
            // 
            this.toggleHk.CtrlText = "";
            this.toggleHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.toggleHk.ForeColor = System.Drawing.Color.DarkRed;
            this.toggleHk.Location = new System.Drawing.Point(600, 276);
            this.toggleHk.Multiline = false;
            this.toggleHk.Name = "toggleHk";
            this.toggleHk.ReadOnly = true;
            this.toggleHk.ShortcutsEnabled = false;
            this.toggleHk.Size = new System.Drawing.Size(200, 24);
            this.toggleHk.TabIndex = 18;
            // 
            // tnLabel18
            // 
            this.tnLabel18.AutoSize = true;
            this.tnLabel18.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel18.Location = new System.Drawing.Point(420, 315);
            this.tnLabel18.Name = "tnLabel18";
            this.tnLabel18.TabIndex = 0;
            this.tnLabel18.Text = "Fold and Watch";
            // 
            // foldAndWatchHk
            // 
            this.foldAndWatchHk.CtrlText = "";
            this.foldAndWatchHk.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.foldAndWatchHk.ForeColor = System.Drawing.Color.DarkRed;
            this.foldAndWatchHk.Location = new System.Drawing.Point(600, 312);
            this.foldAndWatchHk.Multiline = false;
            this.foldAndWatchHk.Name = "foldAndWatchHk";
            this.foldAndWatchHk.ReadOnly = true;
            this.foldAndWatchHk.ShortcutsEnabled = false;
            this.foldAndWatchHk.Size = new System.Drawing.Size(200, 24);
            this.foldAndWatchHk.TabIndex = 19;
            // 
            // aaOnlyIfNotPlayerTurn
            // 
            this.aaOnlyIfNotPlayerTurn.AutoSize = true;
            this.aaOnlyIfNotPlayerTurn.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.aaOnlyIfNotPlayerTurn.Location = new System.Drawing.Point(830, 60);
            this.aaOnlyIfNotPlayerTurn.Name = "aaOnlyIfNotPlayerTurn";
            this.aaOnlyIfNotPlayerTurn.TabIndex = 20;
            this.aaOnlyIfNotPlayerTurn.Text = "Auto-actions only work when it is not my turn";
            this.aaOnlyIfNotPlayerTurn.UseVisualStyleBackColor = true;
            // 
            // sendNumpadToBetbox
            // 
            this.sendNumpadToBetbox.AutoSize = true;
            this.sendNumpadToBetbox.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.sendNumpadToBetbox.Location = new System.Drawing.Point(830, 96);
            this.sendNumpadToBetbox.Name = "sendNumpadToBetbox";
            this.sendNumpadToBetbox.TabIndex = 21;
            this.sendNumpadToBetbox.Text = "Send numpad digits to the bet box";
            this.sendNumpadToBetbox.UseVisualStyleBackColor = true;
            // 
            // sendBkToBetbox
            // 
            this.sendBkToBetbox.AutoSize = true;
            this.sendBkToBetbox.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.sendBkToBetbox.Location = new System.Drawing.Point(830, 132);
            this.sendBkToBetbox.Name = "sendBkToBetbox";
            this.sendBkToBetbox.TabIndex = 22;
            this.sendBkToBetbox.Text = "Send Backspace to the bet box";
            this.sendBkToBetbox.UseVisualStyleBackColor = true;
            // 
            // allowMouseWheel
            // 
            this.allowMouseWheel.AutoSize = true;
            this.allowMouseWheel.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.allowMouseWheel.Location = new System.Drawing.Point(830, 168);
            this.allowMouseWheel.Name = "allowMouseWheel";
            this.allowMouseWheel.TabIndex = 23;
            this.allowMouseWheel.Text = "Mouse wheel changes the bet";
            this.allowMouseWheel.UseVisualStyleBackColor = true;
            // 
            // ignoreChildWindowsOnMouseWheel
            // 
            this.ignoreChildWindowsOnMouseWheel.AutoSize = true;
            this.ignoreChildWindowsOnMouseWheel.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.ignoreChildWindowsOnMouseWheel.Location = new System.Drawing.Point(830, 204);
            this.ignoreChildWindowsOnMouseWheel.Name = "ignoreChildWindowsOnMouseWheel";
            this.ignoreChildWindowsOnMouseWheel.TabIndex = 24;
            this.ignoreChildWindowsOnMouseWheel.Text = "Ignore the mouse wheel over child windows of a table";
            this.ignoreChildWindowsOnMouseWheel.UseVisualStyleBackColor = true;
            // 
            // psAutoMoveMouseAwayFromBorder
            // 
            this.psAutoMoveMouseAwayFromBorder.AutoSize = true;
            this.psAutoMoveMouseAwayFromBorder.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.psAutoMoveMouseAwayFromBorder.Location = new System.Drawing.Point(830, 240);
            this.psAutoMoveMouseAwayFromBorder.Name = "psAutoMoveMouseAwayFromBorder";
            this.psAutoMoveMouseAwayFromBorder.TabIndex = 25;
            this.psAutoMoveMouseAwayFromBorder.Text = "PokerStars: move the mouse away from the table border on a hotkey";
            this.psAutoMoveMouseAwayFromBorder.UseVisualStyleBackColor = true;
            // 
            // psAutoMoveMouseShowWarning
            // 
            this.psAutoMoveMouseShowWarning.AutoSize = true;
            this.psAutoMoveMouseShowWarning.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.psAutoMoveMouseShowWarning.Location = new System.Drawing.Point(830, 276);
            this.psAutoMoveMouseShowWarning.Name = "psAutoMoveMouseShowWarning";
            this.psAutoMoveMouseShowWarning.TabIndex = 26;
            this.psAutoMoveMouseShowWarning.Text = "PokerStars: warn when the mouse is on the table border";
            this.psAutoMoveMouseShowWarning.UseVisualStyleBackColor = true;
            // 
            // psAutoMoveMouseAwayFromBorderOnImbackTimebank
            // 
            this.psAutoMoveMouseAwayFromBorderOnImbackTimebank.AutoSize = true;
            this.psAutoMoveMouseAwayFromBorderOnImbackTimebank.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.psAutoMoveMouseAwayFromBorderOnImbackTimebank.Location = new System.Drawing.Point(830, 312);
            this.psAutoMoveMouseAwayFromBorderOnImbackTimebank.Name = "psAutoMoveMouseAwayFromBorderOnImbackTimebank";
            this.psAutoMoveMouseAwayFromBorderOnImbackTimebank.TabIndex = 27;
            this.psAutoMoveMouseAwayFromBorderOnImbackTimebank.Text = "PokerStars: move the mouse away from the border on I'm Back / Time Bank";
            this.psAutoMoveMouseAwayFromBorderOnImbackTimebank.UseVisualStyleBackColor = true;
            // 
            // tnLabel19
            // 
            this.tnLabel19.AutoSize = true;
            this.tnLabel19.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel19.Location = new System.Drawing.Point(830, 357);
            this.tnLabel19.Name = "tnLabel19";
            this.tnLabel19.TabIndex = 0;
            this.tnLabel19.Text = "Increment / decrement the bet by";
            // 
            // incdec
            // 
            this.incdec.CtrlText = "";
            this.incdec.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.incdec.Location = new System.Drawing.Point(1070, 354);
            this.incdec.Multiline = false;
            this.incdec.Name = "incdec";
            this.incdec.ReadOnly = false;
            this.incdec.ShortcutsEnabled = true;
            this.incdec.Size = new System.Drawing.Size(50, 24);
            this.incdec.TabIndex = 28;
            // 
            // incdecType
            // 
            this.incdecType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.incdecType.ComboItems = "Big Blind,Small Blind";
            this.incdecType.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.incdecType.Location = new System.Drawing.Point(1130, 354);
            this.incdecType.Name = "incdecType";
            this.incdecType.ReadOnly = true;
            this.incdecType.SelectedIndex = 0;
            this.incdecType.Size = new System.Drawing.Size(130, 24);
            this.incdecType.TabIndex = 29;
            this.incdecType.Tip = "";
            // 
            // hotkey_page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "hotkey_page";
            this.Size = new System.Drawing.Size(1300, 420);
            this.Controls.Add(this.hotkeysOn);
            this.Controls.Add(this.helpHotkeys);
            this.Controls.Add(this.tnLabel1);
            this.Controls.Add(this.brHk);
            this.Controls.Add(this.tnLabel2);
            this.Controls.Add(this.ccHk);
            this.Controls.Add(this.tnLabel3);
            this.Controls.Add(this.foldHk);
            this.Controls.Add(this.tnLabel4);
            this.Controls.Add(this.allinHk);
            this.Controls.Add(this.tnLabel5);
            this.Controls.Add(this.allinClickBetHk);
            this.Controls.Add(this.tnLabel6);
            this.Controls.Add(this.leftButtonHk);
            this.Controls.Add(this.tnLabel7);
            this.Controls.Add(this.middleButtonHk);
            this.Controls.Add(this.tnLabel8);
            this.Controls.Add(this.rightButtonHk);
            this.Controls.Add(this.tnLabel9);
            this.Controls.Add(this.incBetHk);
            this.Controls.Add(this.tnLabel10);
            this.Controls.Add(this.decBetHk);
            this.Controls.Add(this.tnLabel11);
            this.Controls.Add(this.aaCheckFoldHk);
            this.Controls.Add(this.tnLabel12);
            this.Controls.Add(this.aaFoldAnyHk);
            this.Controls.Add(this.tnLabel13);
            this.Controls.Add(this.aaCallHk);
            this.Controls.Add(this.tnLabel14);
            this.Controls.Add(this.aaCallAnyHk);
            this.Controls.Add(this.tnLabel15);
            this.Controls.Add(this.aaRaiseHk);
            this.Controls.Add(this.tnLabel16);
            this.Controls.Add(this.aaRaiseAnyHk);
            this.Controls.Add(this.tnLabel17);
            this.Controls.Add(this.toggleHk);
            this.Controls.Add(this.tnLabel18);
            this.Controls.Add(this.foldAndWatchHk);
            this.Controls.Add(this.aaOnlyIfNotPlayerTurn);
            this.Controls.Add(this.sendNumpadToBetbox);
            this.Controls.Add(this.sendBkToBetbox);
            this.Controls.Add(this.allowMouseWheel);
            this.Controls.Add(this.ignoreChildWindowsOnMouseWheel);
            this.Controls.Add(this.psAutoMoveMouseAwayFromBorder);
            this.Controls.Add(this.psAutoMoveMouseShowWarning);
            this.Controls.Add(this.psAutoMoveMouseAwayFromBorderOnImbackTimebank);
            this.Controls.Add(this.tnLabel19);
            this.Controls.Add(this.incdec);
            this.Controls.Add(this.incdecType);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public TNControls.TNLabel hotkeysOn;
        public TNControls.TNHelpButton helpHotkeys;
        private TNControls.TNLabel tnLabel1;
        public meldeno.controls.HotkeyTextBox brHk;
        private TNControls.TNLabel tnLabel2;
        public meldeno.controls.HotkeyTextBox ccHk;
        private TNControls.TNLabel tnLabel3;
        public meldeno.controls.HotkeyTextBox foldHk;
        private TNControls.TNLabel tnLabel4;
        public meldeno.controls.HotkeyTextBox allinHk;
        private TNControls.TNLabel tnLabel5;
        public meldeno.controls.HotkeyTextBox allinClickBetHk;
        private TNControls.TNLabel tnLabel6;
        public meldeno.controls.HotkeyTextBox leftButtonHk;
        private TNControls.TNLabel tnLabel7;
        public meldeno.controls.HotkeyTextBox middleButtonHk;
        private TNControls.TNLabel tnLabel8;
        public meldeno.controls.HotkeyTextBox rightButtonHk;
        private TNControls.TNLabel tnLabel9;
        public meldeno.controls.HotkeyTextBox incBetHk;
        private TNControls.TNLabel tnLabel10;
        public meldeno.controls.HotkeyTextBox decBetHk;
        private TNControls.TNLabel tnLabel11;
        public meldeno.controls.HotkeyTextBox aaCheckFoldHk;
        private TNControls.TNLabel tnLabel12;
        public meldeno.controls.HotkeyTextBox aaFoldAnyHk;
        private TNControls.TNLabel tnLabel13;
        public meldeno.controls.HotkeyTextBox aaCallHk;
        private TNControls.TNLabel tnLabel14;
        public meldeno.controls.HotkeyTextBox aaCallAnyHk;
        private TNControls.TNLabel tnLabel15;
        public meldeno.controls.HotkeyTextBox aaRaiseHk;
        private TNControls.TNLabel tnLabel16;
        public meldeno.controls.HotkeyTextBox aaRaiseAnyHk;
        private TNControls.TNLabel tnLabel17;
        public meldeno.controls.HotkeyTextBox toggleHk;
        private TNControls.TNLabel tnLabel18;
        public meldeno.controls.HotkeyTextBox foldAndWatchHk;
        public TNControls.TNCheckBox aaOnlyIfNotPlayerTurn;
        public TNControls.TNCheckBox sendNumpadToBetbox;
        public TNControls.TNCheckBox sendBkToBetbox;
        public TNControls.TNCheckBox allowMouseWheel;
        public TNControls.TNCheckBox ignoreChildWindowsOnMouseWheel;
        public TNControls.TNCheckBox psAutoMoveMouseAwayFromBorder;
        public TNControls.TNCheckBox psAutoMoveMouseShowWarning;
        public TNControls.TNCheckBox psAutoMoveMouseAwayFromBorderOnImbackTimebank;
        private TNControls.TNLabel tnLabel19;
        public TNControls.TNTextBox incdec;
        public TNControls.TNCombo incdecType;
    }
}
