namespace meldeno {
  using System;

  public partial class tn2_main_form : System.Windows.Forms.Form {
    private void InitializeComponentPart2()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(tn2_main_form));
      this.tnHelpButton9.Link = "http://forums.hotkeyhelp.example/table-ninja-2/431131-hotkeys-how-they-should-work-2-2-20-a.html";
      this.tnHelpButton9.Location = new System.Drawing.Point(20988, 1280);
      this.tnHelpButton9.Margin = new System.Windows.Forms.Padding(0);
      this.tnHelpButton9.Name = "tnHelpButton9";
      this.tnHelpButton9.Size = new System.Drawing.Size(546, 650);
      this.tnHelpButton9.TabIndex = 25;
      this.tnHelpButton9.Visible = false;
      // 
      // tnLabel88
      // 
      this.tnLabel88.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.tnLabel88.AutoSize = true;
      this.tnLabel88.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
      this.tnLabel88.Font = new System.Drawing.Font("Segoe UI", 12F);
      this.tnLabel88.Location = new System.Drawing.Point(16, 671);
      this.tnLabel88.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel88.Name = "tnLabel88";
      this.tnLabel88.Size = new System.Drawing.Size(570, 45);
      this.tnLabel88.TabIndex = 24;
      this.tnLabel88.Text = "a filter to the default bet or any hotkey";
      // 
      // tnLabel89
      // 
      this.tnLabel89.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.tnLabel89.AutoSize = true;
      this.tnLabel89.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
      this.tnLabel89.Font = new System.Drawing.Font("Segoe UI", 12F);
      this.tnLabel89.Location = new System.Drawing.Point(1478, 633);
      this.tnLabel89.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel89.Name = "tnLabel89";
      this.tnLabel89.Size = new System.Drawing.Size(113, 45);
      this.tnLabel89.TabIndex = 23;
      this.tnLabel89.Text = "to add";
      // 
      // pictureBox1
      // 
      this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.pictureBox1.Image = global::meldeno.Properties.Resources.filter;
      this.pictureBox1.Location = new System.Drawing.Point(1410, 641);
      this.pictureBox1.Margin = new System.Windows.Forms.Padding(6);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(52, 30);
      this.pictureBox1.TabIndex = 22;
      this.pictureBox1.TabStop = false;
      // 
      // tnLabel90
      // 
      this.tnLabel90.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.tnLabel90.AutoSize = true;
      this.tnLabel90.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
      this.tnLabel90.Font = new System.Drawing.Font("Segoe UI", 12F);
      this.tnLabel90.Location = new System.Drawing.Point(16, 629);
      this.tnLabel90.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel90.Name = "tnLabel90";
      this.tnLabel90.Size = new System.Drawing.Size(1422, 45);
      this.tnLabel90.TabIndex = 21;
      this.tnLabel90.Text = "you can create a hotkey that enters 3BB + 1 * limper normally, but goes All-in wh" +
    "en BB > 200. Click";
      // 
      // tnLabel91
      // 
      this.tnLabel91.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.tnLabel91.AutoSize = true;
      this.tnLabel91.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
      this.tnLabel91.Font = new System.Drawing.Font("Segoe UI", 12F);
      this.tnLabel91.Location = new System.Drawing.Point(308, 587);
      this.tnLabel91.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel91.Name = "tnLabel91";
      this.tnLabel91.Size = new System.Drawing.Size(1291, 45);
      this.tnLabel91.TabIndex = 20;
      this.tnLabel91.Text = "allow default bets and hotkeys to adjust based on various game conditions. For ex" +
    "ample, ";
      // 
      // tnLabel92
      // 
      this.tnLabel92.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.tnLabel92.AutoSize = true;
      this.tnLabel92.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
      this.tnLabel92.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
      this.tnLabel92.ForeColor = System.Drawing.Color.DarkRed;
      this.tnLabel92.Location = new System.Drawing.Point(120, 587);
      this.tnLabel92.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel92.Name = "tnLabel92";
      this.tnLabel92.Size = new System.Drawing.Size(186, 45);
      this.tnLabel92.TabIndex = 19;
      this.tnLabel92.Text = "(advanced)";
      // 
      // tnLabel93
      // 
      this.tnLabel93.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.tnLabel93.AutoSize = true;
      this.tnLabel93.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
      this.tnLabel93.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
      this.tnLabel93.Location = new System.Drawing.Point(16, 587);
      this.tnLabel93.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel93.Name = "tnLabel93";
      this.tnLabel93.Size = new System.Drawing.Size(111, 45);
      this.tnLabel93.TabIndex = 18;
      this.tnLabel93.Text = "Filters";
      // 
      // hks
      // 
      this.hks.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.hks.BackColor = System.Drawing.Color.White;
      this.hks.edit_in_place = false;
      this.hks.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.hks.Location = new System.Drawing.Point(12, 186);
      this.hks.Margin = new System.Windows.Forms.Padding(6);
      this.hks.Name = "hks";
      this.hks.Size = new System.Drawing.Size(1751, 253);
      this.hks.TabIndex = 17;
      // 
      // label1
      // 
      this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.label1.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
      this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label1.Location = new System.Drawing.Point(12, 60);
      this.label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(1753, 114);
      this.label1.TabIndex = 32;
      // 
      // label2
      // 
      this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.label2.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
      this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label2.Location = new System.Drawing.Point(12, 577);
      this.label2.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(1753, 140);
      this.label2.TabIndex = 33;
      // 
      // tabPage3
      // 
      this.tabPage3.Controls.Add(this.panel5);
      this.tabPage3.Location = new System.Drawing.Point(8, 26);
      this.tabPage3.Margin = new System.Windows.Forms.Padding(0);
      this.tabPage3.Name = "tabPage3";
      this.tabPage3.Size = new System.Drawing.Size(1799, 744);
      this.tabPage3.TabIndex = 2;
      this.tabPage3.Text = "Annoyances";
      this.tabPage3.UseVisualStyleBackColor = true;
      // 
      // panel5
      // 
      this.panel5.Controls.Add(this.helpAnnoyances);
      this.panel5.Controls.Add(this.tnGroupBox15);
      this.panel5.Controls.Add(this.tnGroupBox14);
      this.panel5.Controls.Add(this.tnGroupBox13);
      this.panel5.Location = new System.Drawing.Point(0, 6);
      this.panel5.Margin = new System.Windows.Forms.Padding(6);
      this.panel5.Name = "panel5";
      this.panel5.Size = new System.Drawing.Size(2038, 1228);
      this.panel5.TabIndex = 1;
      // 
      // helpAnnoyances
      // 
      this.helpAnnoyances.BackColor = System.Drawing.Color.Transparent;
      this.helpAnnoyances.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("helpAnnoyances.BackgroundImage")));
      this.helpAnnoyances.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.helpAnnoyances.Cursor = System.Windows.Forms.Cursors.Hand;
      this.helpAnnoyances.Description = "Click here for more details";
      this.helpAnnoyances.Link = "";
      this.helpAnnoyances.Location = new System.Drawing.Point(1904, 18);
      this.helpAnnoyances.Margin = new System.Windows.Forms.Padding(0);
      this.helpAnnoyances.Name = "helpAnnoyances";
      this.helpAnnoyances.Size = new System.Drawing.Size(64, 64);
      this.helpAnnoyances.TabIndex = 3;
      // 
      // tnGroupBox15
      // 
      this.tnGroupBox15.Controls.Add(this.tourneyAutoCloseFinishedLobby);
      this.tnGroupBox15.Controls.Add(this.registerTourneyHk);
      this.tnGroupBox15.Controls.Add(this.tnLabel77);
      this.tnGroupBox15.Controls.Add(this.tnGroupBox24);
      this.tnGroupBox15.Controls.Add(this.showTN2WindowWhenOnABreak);
      this.tnGroupBox15.Controls.Add(this.autoClickInfoTab);
      this.tnGroupBox15.Controls.Add(this.toggleTourneyBreakHk);
      this.tnGroupBox15.Controls.Add(this.tnLabel28);
      this.tnGroupBox15.Controls.Add(this.tourneyOnBreak);
      this.tnGroupBox15.Controls.Add(this.tnLabel27);
      this.tnGroupBox15.Controls.Add(this.tourneyAutoCloseFinished);
      this.tnGroupBox15.Controls.Add(this.tourneyAutoCloseFinishedChk);
      this.tnGroupBox15.Controls.Add(this.tourneyAutoRegisterNextIfTourneyIsFull);
      this.tnGroupBox15.Controls.Add(this.tourneyAutoHandleReg);
      this.tnGroupBox15.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
      this.tnGroupBox15.Location = new System.Drawing.Point(814, 38);
      this.tnGroupBox15.Margin = new System.Windows.Forms.Padding(6);
      this.tnGroupBox15.Name = "tnGroupBox15";
      this.tnGroupBox15.Padding = new System.Windows.Forms.Padding(6);
      this.tnGroupBox15.Size = new System.Drawing.Size(1064, 744);
      this.tnGroupBox15.TabIndex = 2;
      this.tnGroupBox15.TabStop = false;
      this.tnGroupBox15.Text = "Tournaments";
      // 
      // tourneyAutoCloseFinishedLobby
      // 
      this.tourneyAutoCloseFinishedLobby.AutoSize = true;
      this.tourneyAutoCloseFinishedLobby.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tourneyAutoCloseFinishedLobby.Location = new System.Drawing.Point(110, 216);
      this.tourneyAutoCloseFinishedLobby.Margin = new System.Windows.Forms.Padding(6);
      this.tourneyAutoCloseFinishedLobby.Name = "tourneyAutoCloseFinishedLobby";
      this.tourneyAutoCloseFinishedLobby.Size = new System.Drawing.Size(430, 41);
      this.tourneyAutoCloseFinishedLobby.TabIndex = 22;
      this.tourneyAutoCloseFinishedLobby.Text = "Close Tournament Lobby as well";
      this.tourneyAutoCloseFinishedLobby.UseVisualStyleBackColor = true;
      // 
      // registerTourneyHk
      // 
      this.registerTourneyHk.CtrlText = "";
      this.registerTourneyHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.registerTourneyHk.ForeColor = System.Drawing.Color.DarkRed;
      this.registerTourneyHk.Location = new System.Drawing.Point(358, 458);
      this.registerTourneyHk.Margin = new System.Windows.Forms.Padding(0);
      this.registerTourneyHk.Multiline = false;
      this.registerTourneyHk.Name = "registerTourneyHk";
      this.registerTourneyHk.ReadOnly = true;
      this.registerTourneyHk.ShortcutsEnabled = true;
      this.registerTourneyHk.Size = new System.Drawing.Size(264, 34);
      this.registerTourneyHk.TabIndex = 18;
      // 
      // tnLabel77
      // 
      this.tnLabel77.AutoSize = true;
      this.tnLabel77.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tnLabel77.Location = new System.Drawing.Point(46, 458);
      this.tnLabel77.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel77.Name = "tnLabel77";
      this.tnLabel77.Size = new System.Drawing.Size(252, 37);
      this.tnLabel77.TabIndex = 13;
      this.tnLabel77.Text = "Register for Tourney";
      // 
      // tnGroupBox24
      // 
      this.tnGroupBox24.Controls.Add(this.tnLabel117);
      this.tnGroupBox24.Controls.Add(this.toggleRunItTwiceHk);
      this.tnGroupBox24.Controls.Add(this.tourneyAutoRebuy);
      this.tnGroupBox24.Controls.Add(this.tourneyAutoDoubleRebuy);
      this.tnGroupBox24.Controls.Add(this.tourneyAutoAddon);
      this.tnGroupBox24.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
      this.tnGroupBox24.Location = new System.Drawing.Point(62, 516);
      this.tnGroupBox24.Margin = new System.Windows.Forms.Padding(6);
      this.tnGroupBox24.Name = "tnGroupBox24";
      this.tnGroupBox24.Padding = new System.Windows.Forms.Padding(6);
      this.tnGroupBox24.Size = new System.Drawing.Size(958, 210);
      this.tnGroupBox24.TabIndex = 21;
      this.tnGroupBox24.TabStop = false;
      this.tnGroupBox24.Text = "PokerStars Only";
      // 
      // tnLabel117
      // 
      this.tnLabel117.AutoSize = true;
      this.tnLabel117.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tnLabel117.Location = new System.Drawing.Point(394, 42);
      this.tnLabel117.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel117.Name = "tnLabel117";
      this.tnLabel117.Size = new System.Drawing.Size(246, 37);
      this.tnLabel117.TabIndex = 16;
      this.tnLabel117.Text = "Toggle Run it Twice";
      // 
      // toggleRunItTwiceHk
      // 
      this.toggleRunItTwiceHk.CtrlText = "";
      this.toggleRunItTwiceHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.toggleRunItTwiceHk.ForeColor = System.Drawing.Color.DarkRed;
      this.toggleRunItTwiceHk.Location = new System.Drawing.Point(668, 42);
      this.toggleRunItTwiceHk.Margin = new System.Windows.Forms.Padding(0);
      this.toggleRunItTwiceHk.Multiline = false;
      this.toggleRunItTwiceHk.Name = "toggleRunItTwiceHk";
      this.toggleRunItTwiceHk.ReadOnly = true;
      this.toggleRunItTwiceHk.ShortcutsEnabled = false;
      this.toggleRunItTwiceHk.Size = new System.Drawing.Size(212, 34);
      this.toggleRunItTwiceHk.TabIndex = 2;
      // 
      // tourneyAutoRebuy
      // 
      this.tourneyAutoRebuy.AutoSize = true;
      this.tourneyAutoRebuy.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tourneyAutoRebuy.Location = new System.Drawing.Point(30, 46);
      this.tourneyAutoRebuy.Margin = new System.Windows.Forms.Padding(6);
      this.tourneyAutoRebuy.Name = "tourneyAutoRebuy";
      this.tourneyAutoRebuy.Size = new System.Drawing.Size(186, 41);
      this.tourneyAutoRebuy.TabIndex = 13;
      this.tourneyAutoRebuy.Text = "Auto Rebuy";
      this.tourneyAutoRebuy.UseVisualStyleBackColor = true;
      this.tourneyAutoRebuy.CheckedChanged += new System.EventHandler(this.tourneyAutoRebuy_CheckedChanged);
      // 
      // tourneyAutoDoubleRebuy
      // 
      this.tourneyAutoDoubleRebuy.AutoSize = true;
      this.tourneyAutoDoubleRebuy.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tourneyAutoDoubleRebuy.Location = new System.Drawing.Point(30, 96);
      this.tourneyAutoDoubleRebuy.Margin = new System.Windows.Forms.Padding(6);
      this.tourneyAutoDoubleRebuy.Name = "tourneyAutoDoubleRebuy";
      this.tourneyAutoDoubleRebuy.Size = new System.Drawing.Size(284, 41);
      this.tourneyAutoDoubleRebuy.TabIndex = 14;
      this.tourneyAutoDoubleRebuy.Text = "Auto Double-Rebuy";
      this.tourneyAutoDoubleRebuy.UseVisualStyleBackColor = true;
      this.tourneyAutoDoubleRebuy.CheckedChanged += new System.EventHandler(this.tourneyAutoDoubleRebuy_CheckedChanged);
      // 
      // tourneyAutoAddon
      // 
      this.tourneyAutoAddon.AutoSize = true;
      this.tourneyAutoAddon.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tourneyAutoAddon.Location = new System.Drawing.Point(30, 146);
      this.tourneyAutoAddon.Margin = new System.Windows.Forms.Padding(6);
      this.tourneyAutoAddon.Name = "tourneyAutoAddon";
      this.tourneyAutoAddon.Size = new System.Drawing.Size(204, 41);
      this.tourneyAutoAddon.TabIndex = 15;
      this.tourneyAutoAddon.Text = "Auto Add-on";
      this.tourneyAutoAddon.UseVisualStyleBackColor = true;
      this.tourneyAutoAddon.CheckedChanged += new System.EventHandler(this.tourneyAutoAddon_CheckedChanged);
      // 
      // showTN2WindowWhenOnABreak
      // 
      this.showTN2WindowWhenOnABreak.AutoSize = true;
      this.showTN2WindowWhenOnABreak.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.showTN2WindowWhenOnABreak.Location = new System.Drawing.Point(92, 372);
      this.showTN2WindowWhenOnABreak.Margin = new System.Windows.Forms.Padding(6);
      this.showTN2WindowWhenOnABreak.Name = "showTN2WindowWhenOnABreak";
      this.showTN2WindowWhenOnABreak.Size = new System.Drawing.Size(479, 41);
      this.showTN2WindowWhenOnABreak.TabIndex = 18;
      this.showTN2WindowWhenOnABreak.Text = "Show TN2 Window when on a break";
      this.showTN2WindowWhenOnABreak.UseVisualStyleBackColor = true;
      // 
      // autoClickInfoTab
      // 
      this.autoClickInfoTab.AutoSize = true;
      this.autoClickInfoTab.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.autoClickInfoTab.Location = new System.Drawing.Point(54, 274);
      this.autoClickInfoTab.Margin = new System.Windows.Forms.Padding(6);
      this.autoClickInfoTab.Name = "autoClickInfoTab";
      this.autoClickInfoTab.Size = new System.Drawing.Size(285, 41);
      this.autoClickInfoTab.TabIndex = 5;
      this.autoClickInfoTab.Text = "Auto click \"Info\" tab";
      this.autoClickInfoTab.UseVisualStyleBackColor = true;
      // 
      // toggleTourneyBreakHk
      // 
      this.toggleTourneyBreakHk.CtrlText = "Titi";
      this.toggleTourneyBreakHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.toggleTourneyBreakHk.ForeColor = System.Drawing.Color.DarkRed;
      this.toggleTourneyBreakHk.Location = new System.Drawing.Point(540, 328);
      this.toggleTourneyBreakHk.Margin = new System.Windows.Forms.Padding(0);
      this.toggleTourneyBreakHk.Multiline = false;
      this.toggleTourneyBreakHk.Name = "toggleTourneyBreakHk";
      this.toggleTourneyBreakHk.ReadOnly = true;
      this.toggleTourneyBreakHk.ShortcutsEnabled = true;
      this.toggleTourneyBreakHk.Size = new System.Drawing.Size(152, 34);
      this.toggleTourneyBreakHk.TabIndex = 12;
      // 
      // tnLabel28
      // 
      this.tnLabel28.AutoSize = true;
      this.tnLabel28.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tnLabel28.Location = new System.Drawing.Point(434, 328);
      this.tnLabel28.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel28.Name = "tnLabel28";
      this.tnLabel28.Size = new System.Drawing.Size(97, 37);
      this.tnLabel28.TabIndex = 7;
      this.tnLabel28.Text = "Toggle";
      // 
      // tourneyOnBreak
      // 
      this.tourneyOnBreak.AutoSize = true;
      this.tourneyOnBreak.Enabled = false;
      this.tourneyOnBreak.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tourneyOnBreak.Location = new System.Drawing.Point(56, 320);
      this.tourneyOnBreak.Margin = new System.Windows.Forms.Padding(6);
      this.tourneyOnBreak.Name = "tourneyOnBreak";
      this.tourneyOnBreak.Size = new System.Drawing.Size(276, 41);
      this.tourneyOnBreak.TabIndex = 6;
      this.tourneyOnBreak.Text = "On a tourney break";
      this.tourneyOnBreak.UseVisualStyleBackColor = true;
      // 
      // tnLabel27
      // 
      this.tnLabel27.AutoSize = true;
      this.tnLabel27.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tnLabel27.Location = new System.Drawing.Point(588, 180);
      this.tnLabel27.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel27.Name = "tnLabel27";
      this.tnLabel27.Size = new System.Drawing.Size(112, 37);
      this.tnLabel27.TabIndex = 5;
      this.tnLabel27.Text = "seconds";
      // 
      // tourneyAutoCloseFinished
      // 
      this.tourneyAutoCloseFinished.CtrlText = "Titi";
      this.tourneyAutoCloseFinished.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.tourneyAutoCloseFinished.ForeColor = System.Drawing.Color.DarkRed;
      this.tourneyAutoCloseFinished.Location = new System.Drawing.Point(534, 184);
      this.tourneyAutoCloseFinished.Margin = new System.Windows.Forms.Padding(0);
      this.tourneyAutoCloseFinished.Multiline = true;
      this.tourneyAutoCloseFinished.Name = "tourneyAutoCloseFinished";
      this.tourneyAutoCloseFinished.ReadOnly = false;
      this.tourneyAutoCloseFinished.ShortcutsEnabled = true;
      this.tourneyAutoCloseFinished.Size = new System.Drawing.Size(48, 34);
      this.tourneyAutoCloseFinished.TabIndex = 4;
      // 
      // tourneyAutoCloseFinishedChk
      // 
      this.tourneyAutoCloseFinishedChk.AutoSize = true;
      this.tourneyAutoCloseFinishedChk.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tourneyAutoCloseFinishedChk.Location = new System.Drawing.Point(54, 176);
      this.tourneyAutoCloseFinishedChk.Margin = new System.Windows.Forms.Padding(6);
      this.tourneyAutoCloseFinishedChk.Name = "tourneyAutoCloseFinishedChk";
      this.tourneyAutoCloseFinishedChk.Size = new System.Drawing.Size(480, 41);
      this.tourneyAutoCloseFinishedChk.TabIndex = 2;
      this.tourneyAutoCloseFinishedChk.Text = "Auto close finished tournament after";
      this.tourneyAutoCloseFinishedChk.UseVisualStyleBackColor = true;
      this.tourneyAutoCloseFinishedChk.CheckedChanged += new System.EventHandler(this.tourneyAutoCloseFinishedChk_CheckedChanged);
      // 
      // tourneyAutoRegisterNextIfTourneyIsFull
      // 
      this.tourneyAutoRegisterNextIfTourneyIsFull.AutoSize = true;
      this.tourneyAutoRegisterNextIfTourneyIsFull.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tourneyAutoRegisterNextIfTourneyIsFull.Location = new System.Drawing.Point(54, 130);
      this.tourneyAutoRegisterNextIfTourneyIsFull.Margin = new System.Windows.Forms.Padding(6);
      this.tourneyAutoRegisterNextIfTourneyIsFull.Name = "tourneyAutoRegisterNextIfTourneyIsFull";
      this.tourneyAutoRegisterNextIfTourneyIsFull.Size = new System.Drawing.Size(481, 41);
      this.tourneyAutoRegisterNextIfTourneyIsFull.TabIndex = 1;
      this.tourneyAutoRegisterNextIfTourneyIsFull.Text = "Register for identical if tourney is full";
      this.tourneyAutoRegisterNextIfTourneyIsFull.UseVisualStyleBackColor = true;
      // 
      // tourneyAutoHandleReg
      // 
      this.tourneyAutoHandleReg.AutoSize = true;
      this.tourneyAutoHandleReg.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tourneyAutoHandleReg.Location = new System.Drawing.Point(52, 86);
      this.tourneyAutoHandleReg.Margin = new System.Windows.Forms.Padding(6);
      this.tourneyAutoHandleReg.Name = "tourneyAutoHandleReg";
      this.tourneyAutoHandleReg.Size = new System.Drawing.Size(581, 41);
      this.tourneyAutoHandleReg.TabIndex = 0;
      this.tourneyAutoHandleReg.Text = "Auto-handle Tournament Registration popup";
      this.tourneyAutoHandleReg.UseVisualStyleBackColor = true;
      // 
      // tnGroupBox14
      // 
      this.tnGroupBox14.Controls.Add(this.joinWaitinglistHk);
      this.tnGroupBox14.Controls.Add(this.tnLabel75);
      this.tnGroupBox14.Controls.Add(this.adjustToSameSessionMin);
      this.tnGroupBox14.Controls.Add(this.buyinNoBBTxt);
      this.tnGroupBox14.Controls.Add(this.autoPostBlindsHk);
      this.tnGroupBox14.Controls.Add(this.buyinPercentOfMaxTxt);
      this.tnGroupBox14.Controls.Add(this.tnLabel42);
      this.tnGroupBox14.Controls.Add(this.buyinNoBB);
      this.tnGroupBox14.Controls.Add(this.buyingPercentOfMax);
      this.tnGroupBox14.Controls.Add(this.buyinDefault);
      this.tnGroupBox14.Controls.Add(this.tnGroupBox12);
      this.tnGroupBox14.Controls.Add(this.cashAutoHandleBuyin);
      this.tnGroupBox14.Controls.Add(this.cashAutoTakeSeat);
      this.tnGroupBox14.Controls.Add(this.cashMaxWaitlistTables);
      this.tnGroupBox14.Controls.Add(this.cashAutoClickNoIfWaitlistOverMax);
      this.tnGroupBox14.Controls.Add(this.cashMaxWaitlistTablesChk);
      this.tnGroupBox14.Controls.Add(this.cashAutoAcceptWaitlistSeats);
      this.tnGroupBox14.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
      this.tnGroupBox14.Location = new System.Drawing.Point(18, 38);
      this.tnGroupBox14.Margin = new System.Windows.Forms.Padding(6);
      this.tnGroupBox14.Name = "tnGroupBox14";
      this.tnGroupBox14.Padding = new System.Windows.Forms.Padding(6);
      this.tnGroupBox14.Size = new System.Drawing.Size(760, 744);
      this.tnGroupBox14.TabIndex = 1;
      this.tnGroupBox14.TabStop = false;
      this.tnGroupBox14.Text = "Cash Games";
      // 
      // joinWaitinglistHk
      // 
      this.joinWaitinglistHk.CtrlText = "";
      this.joinWaitinglistHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.joinWaitinglistHk.ForeColor = System.Drawing.Color.DarkRed;
      this.joinWaitinglistHk.Location = new System.Drawing.Point(278, 674);
      this.joinWaitinglistHk.Margin = new System.Windows.Forms.Padding(0);
      this.joinWaitinglistHk.Multiline = false;
      this.joinWaitinglistHk.Name = "joinWaitinglistHk";
      this.joinWaitinglistHk.ReadOnly = true;
      this.joinWaitinglistHk.ShortcutsEnabled = true;
      this.joinWaitinglistHk.Size = new System.Drawing.Size(264, 34);
      this.joinWaitinglistHk.TabIndex = 18;
      // 
      // tnLabel75
      // 
      this.tnLabel75.AutoSize = true;
      this.tnLabel75.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tnLabel75.Location = new System.Drawing.Point(34, 670);
      this.tnLabel75.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel75.Name = "tnLabel75";
      this.tnLabel75.Size = new System.Drawing.Size(211, 37);
      this.tnLabel75.TabIndex = 13;
      this.tnLabel75.Text = "Join Waiting List";
      // 
      // adjustToSameSessionMin
      // 
      this.adjustToSameSessionMin.AutoSize = true;
      this.adjustToSameSessionMin.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.adjustToSameSessionMin.Location = new System.Drawing.Point(78, 288);
      this.adjustToSameSessionMin.Margin = new System.Windows.Forms.Padding(6);
      this.adjustToSameSessionMin.Name = "adjustToSameSessionMin";
      this.adjustToSameSessionMin.Size = new System.Drawing.Size(444, 41);
      this.adjustToSameSessionMin.TabIndex = 11;
      this.adjustToSameSessionMin.Text = "Adjust to Same-session minimum";
      this.adjustToSameSessionMin.UseVisualStyleBackColor = true;
      // 
      // buyinNoBBTxt
      // 
      this.buyinNoBBTxt.CtrlText = "";
      this.buyinNoBBTxt.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.buyinNoBBTxt.ForeColor = System.Drawing.Color.DarkRed;
      this.buyinNoBBTxt.Location = new System.Drawing.Point(482, 250);
      this.buyinNoBBTxt.Margin = new System.Windows.Forms.Padding(0);
      this.buyinNoBBTxt.Multiline = true;
      this.buyinNoBBTxt.Name = "buyinNoBBTxt";
      this.buyinNoBBTxt.ReadOnly = false;
      this.buyinNoBBTxt.ShortcutsEnabled = false;
      this.buyinNoBBTxt.Size = new System.Drawing.Size(74, 34);
      this.buyinNoBBTxt.TabIndex = 10;
      // 
      // autoPostBlindsHk
      // 
      this.autoPostBlindsHk.CtrlText = "";
      this.autoPostBlindsHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.autoPostBlindsHk.ForeColor = System.Drawing.Color.DarkRed;
      this.autoPostBlindsHk.Location = new System.Drawing.Point(278, 630);
      this.autoPostBlindsHk.Margin = new System.Windows.Forms.Padding(0);
      this.autoPostBlindsHk.Multiline = false;
      this.autoPostBlindsHk.Name = "autoPostBlindsHk";
      this.autoPostBlindsHk.ReadOnly = true;
      this.autoPostBlindsHk.ShortcutsEnabled = true;
      this.autoPostBlindsHk.Size = new System.Drawing.Size(264, 34);
      this.autoPostBlindsHk.TabIndex = 18;
      // 
      // buyinPercentOfMaxTxt
      // 
      this.buyinPercentOfMaxTxt.CtrlText = "";
      this.buyinPercentOfMaxTxt.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.buyinPercentOfMaxTxt.ForeColor = System.Drawing.Color.DarkRed;
      this.buyinPercentOfMaxTxt.Location = new System.Drawing.Point(482, 202);
      this.buyinPercentOfMaxTxt.Margin = new System.Windows.Forms.Padding(0);
      this.buyinPercentOfMaxTxt.Multiline = true;
      this.buyinPercentOfMaxTxt.Name = "buyinPercentOfMaxTxt";
      this.buyinPercentOfMaxTxt.ReadOnly = false;
      this.buyinPercentOfMaxTxt.ShortcutsEnabled = false;
      this.buyinPercentOfMaxTxt.Size = new System.Drawing.Size(74, 34);
      this.buyinPercentOfMaxTxt.TabIndex = 9;
      // 
      // tnLabel42
      // 
      this.tnLabel42.AutoSize = true;
      this.tnLabel42.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tnLabel42.Location = new System.Drawing.Point(30, 632);
      this.tnLabel42.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel42.Name = "tnLabel42";
      this.tnLabel42.Size = new System.Drawing.Size(209, 37);
      this.tnLabel42.TabIndex = 13;
      this.tnLabel42.Text = "Auto Post Blinds";
      // 
      // buyinNoBB
      // 
      this.buyinNoBB.AutoSize = true;
      this.buyinNoBB.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.buyinNoBB.Location = new System.Drawing.Point(78, 238);
      this.buyinNoBB.Margin = new System.Windows.Forms.Padding(6);
      this.buyinNoBB.Name = "buyinNoBB";
      this.buyinNoBB.Size = new System.Drawing.Size(217, 41);
      this.buyinNoBB.TabIndex = 8;
      this.buyinNoBB.TabStop = true;
      this.buyinNoBB.Text = "Buy-in for #BB";
      this.buyinNoBB.UseVisualStyleBackColor = true;
      // 
      // buyingPercentOfMax
      // 
      this.buyingPercentOfMax.AutoSize = true;
      this.buyingPercentOfMax.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.buyingPercentOfMax.Location = new System.Drawing.Point(78, 190);
      this.buyingPercentOfMax.Margin = new System.Windows.Forms.Padding(6);
      this.buyingPercentOfMax.Name = "buyingPercentOfMax";
      this.buyingPercentOfMax.Size = new System.Drawing.Size(347, 41);
      this.buyingPercentOfMax.TabIndex = 7;
      this.buyingPercentOfMax.TabStop = true;
      this.buyingPercentOfMax.Text = "Buy-in for percent of max";
      this.buyingPercentOfMax.UseVisualStyleBackColor = true;
      // 
      // buyinDefault
      // 
      this.buyinDefault.AutoSize = true;
      this.buyinDefault.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.buyinDefault.Location = new System.Drawing.Point(78, 142);
      this.buyinDefault.Margin = new System.Windows.Forms.Padding(6);
      this.buyinDefault.Name = "buyinDefault";
      this.buyinDefault.Size = new System.Drawing.Size(353, 41);
      this.buyinDefault.TabIndex = 6;
      this.buyinDefault.TabStop = true;
      this.buyinDefault.Text = "Buy-in for default amount";
      this.buyinDefault.UseVisualStyleBackColor = true;
      // 
      // tnGroupBox12
      // 
      this.tnGroupBox12.Controls.Add(this.sitoutNextBBAllTablesHk);
      this.tnGroupBox12.Controls.Add(this.sitoutNextBBTargetTableHk);
      this.tnGroupBox12.Controls.Add(this.toggleSitoutNextBB);
      this.tnGroupBox12.Controls.Add(this.tnLabel23);
      this.tnGroupBox12.Controls.Add(this.tnLabel26);
      this.tnGroupBox12.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
      this.tnGroupBox12.Location = new System.Drawing.Point(34, 462);
      this.tnGroupBox12.Margin = new System.Windows.Forms.Padding(6);
      this.tnGroupBox12.Name = "tnGroupBox12";
      this.tnGroupBox12.Padding = new System.Windows.Forms.Padding(6);
      this.tnGroupBox12.Size = new System.Drawing.Size(552, 154);
      this.tnGroupBox12.TabIndex = 5;
      this.tnGroupBox12.TabStop = false;
      this.tnGroupBox12.Text = "Sit Out Next Big Blind";
      // 
      // sitoutNextBBAllTablesHk
      // 
      this.sitoutNextBBAllTablesHk.CtrlText = "";
      this.sitoutNextBBAllTablesHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.sitoutNextBBAllTablesHk.ForeColor = System.Drawing.Color.DarkRed;
      this.sitoutNextBBAllTablesHk.Location = new System.Drawing.Point(244, 96);
      this.sitoutNextBBAllTablesHk.Margin = new System.Windows.Forms.Padding(0);
      this.sitoutNextBBAllTablesHk.Multiline = false;
      this.sitoutNextBBAllTablesHk.Name = "sitoutNextBBAllTablesHk";
      this.sitoutNextBBAllTablesHk.ReadOnly = true;
      this.sitoutNextBBAllTablesHk.ShortcutsEnabled = true;
      this.sitoutNextBBAllTablesHk.Size = new System.Drawing.Size(264, 34);
      this.sitoutNextBBAllTablesHk.TabIndex = 19;
      // 
      // sitoutNextBBTargetTableHk
      // 
      this.sitoutNextBBTargetTableHk.CtrlText = "";
      this.sitoutNextBBTargetTableHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.sitoutNextBBTargetTableHk.ForeColor = System.Drawing.Color.DarkRed;
      this.sitoutNextBBTargetTableHk.Location = new System.Drawing.Point(244, 50);
      this.sitoutNextBBTargetTableHk.Margin = new System.Windows.Forms.Padding(0);
      this.sitoutNextBBTargetTableHk.Multiline = false;
      this.sitoutNextBBTargetTableHk.Name = "sitoutNextBBTargetTableHk";
      this.sitoutNextBBTargetTableHk.ReadOnly = true;
      this.sitoutNextBBTargetTableHk.ShortcutsEnabled = true;
      this.sitoutNextBBTargetTableHk.Size = new System.Drawing.Size(264, 34);
      this.sitoutNextBBTargetTableHk.TabIndex = 18;
      // 
      // toggleSitoutNextBB
      // 
      this.toggleSitoutNextBB.AutoSize = true;
      this.toggleSitoutNextBB.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.toggleSitoutNextBB.Location = new System.Drawing.Point(18, 164);
      this.toggleSitoutNextBB.Margin = new System.Windows.Forms.Padding(6);
      this.toggleSitoutNextBB.Name = "toggleSitoutNextBB";
      this.toggleSitoutNextBB.Size = new System.Drawing.Size(435, 41);
      this.toggleSitoutNextBB.TabIndex = 15;
      this.toggleSitoutNextBB.Text = "Toggle \"Sit out\" (for cash games)";
      this.toggleSitoutNextBB.UseVisualStyleBackColor = true;
      this.toggleSitoutNextBB.CheckedChanged += new System.EventHandler(this.toggleSitoutNextBB_CheckedChanged);
      // 
      // tnLabel23
      // 
      this.tnLabel23.AutoSize = true;
      this.tnLabel23.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tnLabel23.Location = new System.Drawing.Point(12, 96);
      this.tnLabel23.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel23.Name = "tnLabel23";
      this.tnLabel23.Size = new System.Drawing.Size(161, 37);
      this.tnLabel23.TabIndex = 14;
      this.tnLabel23.Text = "At All Tables";
      // 
      // tnLabel26
      // 
      this.tnLabel26.AutoSize = true;
      this.tnLabel26.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tnLabel26.Location = new System.Drawing.Point(12, 52);
      this.tnLabel26.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel26.Name = "tnLabel26";
      this.tnLabel26.Size = new System.Drawing.Size(192, 37);
      this.tnLabel26.TabIndex = 13;
      this.tnLabel26.Text = "At Target Table";
      // 
      // cashAutoHandleBuyin
      // 
      this.cashAutoHandleBuyin.AutoSize = true;
      this.cashAutoHandleBuyin.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.cashAutoHandleBuyin.Location = new System.Drawing.Point(42, 94);
      this.cashAutoHandleBuyin.Margin = new System.Windows.Forms.Padding(6);
      this.cashAutoHandleBuyin.Name = "cashAutoHandleBuyin";
      this.cashAutoHandleBuyin.Size = new System.Drawing.Size(469, 41);
      this.cashAutoHandleBuyin.TabIndex = 5;
      this.cashAutoHandleBuyin.Text = "Automatically handle Buy-in popup";
      this.cashAutoHandleBuyin.UseVisualStyleBackColor = true;
      this.cashAutoHandleBuyin.CheckedChanged += new System.EventHandler(this.cashAutoHandleBuyin_CheckedChanged);
      // 
      // cashAutoTakeSeat
      // 
      this.cashAutoTakeSeat.AutoSize = true;
      this.cashAutoTakeSeat.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.cashAutoTakeSeat.Location = new System.Drawing.Point(42, 54);
      this.cashAutoTakeSeat.Margin = new System.Windows.Forms.Padding(6);
      this.cashAutoTakeSeat.Name = "cashAutoTakeSeat";
      this.cashAutoTakeSeat.Size = new System.Drawing.Size(345, 41);
      this.cashAutoTakeSeat.TabIndex = 4;
      this.cashAutoTakeSeat.Text = "Automatically take a seat";
      this.cashAutoTakeSeat.UseVisualStyleBackColor = true;
      // 
      // cashMaxWaitlistTables
      // 
      this.cashMaxWaitlistTables.CtrlText = "Titi";
      this.cashMaxWaitlistTables.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.cashMaxWaitlistTables.ForeColor = System.Drawing.Color.DarkRed;
      this.cashMaxWaitlistTables.Location = new System.Drawing.Point(464, 388);
      this.cashMaxWaitlistTables.Margin = new System.Windows.Forms.Padding(0);
      this.cashMaxWaitlistTables.Multiline = true;
      this.cashMaxWaitlistTables.Name = "cashMaxWaitlistTables";
      this.cashMaxWaitlistTables.ReadOnly = false;
      this.cashMaxWaitlistTables.ShortcutsEnabled = true;
      this.cashMaxWaitlistTables.Size = new System.Drawing.Size(48, 34);
      this.cashMaxWaitlistTables.TabIndex = 3;
      // 
      // cashAutoClickNoIfWaitlistOverMax
      // 
      this.cashAutoClickNoIfWaitlistOverMax.AutoSize = true;
      this.cashAutoClickNoIfWaitlistOverMax.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.cashAutoClickNoIfWaitlistOverMax.Location = new System.Drawing.Point(78, 420);
      this.cashAutoClickNoIfWaitlistOverMax.Margin = new System.Windows.Forms.Padding(6);
      this.cashAutoClickNoIfWaitlistOverMax.Name = "cashAutoClickNoIfWaitlistOverMax";
      this.cashAutoClickNoIfWaitlistOverMax.Size = new System.Drawing.Size(434, 41);
      this.cashAutoClickNoIfWaitlistOverMax.TabIndex = 2;
      this.cashAutoClickNoIfWaitlistOverMax.Text = "Auto click \"No\" if over maximum";
      this.cashAutoClickNoIfWaitlistOverMax.UseVisualStyleBackColor = true;
      // 
      // cashMaxWaitlistTablesChk
      // 
      this.cashMaxWaitlistTablesChk.AutoSize = true;
      this.cashMaxWaitlistTablesChk.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.cashMaxWaitlistTablesChk.Location = new System.Drawing.Point(78, 376);
      this.cashMaxWaitlistTablesChk.Margin = new System.Windows.Forms.Padding(6);
      this.cashMaxWaitlistTablesChk.Name = "cashMaxWaitlistTablesChk";
      this.cashMaxWaitlistTablesChk.Size = new System.Drawing.Size(375, 41);
      this.cashMaxWaitlistTablesChk.TabIndex = 1;
      this.cashMaxWaitlistTablesChk.Text = "Maximum number of tables";
      this.cashMaxWaitlistTablesChk.UseVisualStyleBackColor = true;
      // 
      // cashAutoAcceptWaitlistSeats
      // 
      this.cashAutoAcceptWaitlistSeats.AutoSize = true;
      this.cashAutoAcceptWaitlistSeats.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.cashAutoAcceptWaitlistSeats.Location = new System.Drawing.Point(42, 334);
      this.cashAutoAcceptWaitlistSeats.Margin = new System.Windows.Forms.Padding(6);
      this.cashAutoAcceptWaitlistSeats.Name = "cashAutoAcceptWaitlistSeats";
      this.cashAutoAcceptWaitlistSeats.Size = new System.Drawing.Size(453, 41);
      this.cashAutoAcceptWaitlistSeats.TabIndex = 0;
      this.cashAutoAcceptWaitlistSeats.Text = "Automatically accept waitlist seats";
      this.cashAutoAcceptWaitlistSeats.UseVisualStyleBackColor = true;
      this.cashAutoAcceptWaitlistSeats.CheckedChanged += new System.EventHandler(this.cashAutoAcceptWaitlistSeats_CheckedChanged);
      // 
      // tnGroupBox13
      // 
      this.tnGroupBox13.Controls.Add(this.hkClickImbackTimebank);
      this.tnGroupBox13.Controls.Add(this.tnLabel168);
      this.tnGroupBox13.Controls.Add(this.imbackTimebankShowWarn);
      this.tnGroupBox13.Controls.Add(this.dontImbackTimebankOnHover);
      this.tnGroupBox13.Controls.Add(this.saveCurrentHHHk);
      this.tnGroupBox13.Controls.Add(this.tnLabel114);
      this.tnGroupBox13.Controls.Add(this.tnGroupBox19);
      this.tnGroupBox13.Controls.Add(this.tnLabel106);
      this.tnGroupBox13.Controls.Add(this.showLobbyHk);
      this.tnGroupBox13.Controls.Add(this.autoCloseSingleOkPopups);
      this.tnGroupBox13.Controls.Add(this.openReplayerHk);
      this.tnGroupBox13.Controls.Add(this.tnLabel73);
      this.tnGroupBox13.Controls.Add(this.autoClickImbackCash);
      this.tnGroupBox13.Controls.Add(this.autoClickImbackTourney);
      this.tnGroupBox13.Controls.Add(this.autoClickTimeBank);
      this.tnGroupBox13.Controls.Add(this.tnGroupBox11);
      this.tnGroupBox13.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
      this.tnGroupBox13.Location = new System.Drawing.Point(18, 794);
      this.tnGroupBox13.Margin = new System.Windows.Forms.Padding(6);
      this.tnGroupBox13.Name = "tnGroupBox13";
      this.tnGroupBox13.Padding = new System.Windows.Forms.Padding(6);
      this.tnGroupBox13.Size = new System.Drawing.Size(1860, 406);
      this.tnGroupBox13.TabIndex = 0;
      this.tnGroupBox13.TabStop = false;
      this.tnGroupBox13.Text = "General";
      // 
      // hkClickImbackTimebank
      // 
      this.hkClickImbackTimebank.CtrlText = "";
      this.hkClickImbackTimebank.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.hkClickImbackTimebank.ForeColor = System.Drawing.Color.DarkRed;
      this.hkClickImbackTimebank.Location = new System.Drawing.Point(454, 278);
      this.hkClickImbackTimebank.Margin = new System.Windows.Forms.Padding(0);
      this.hkClickImbackTimebank.Multiline = false;
      this.hkClickImbackTimebank.Name = "hkClickImbackTimebank";
      this.hkClickImbackTimebank.ReadOnly = true;
      this.hkClickImbackTimebank.ShortcutsEnabled = true;
      this.hkClickImbackTimebank.Size = new System.Drawing.Size(226, 34);
      this.hkClickImbackTimebank.TabIndex = 27;
      // 
      // tnLabel168
      // 
      this.tnLabel168.AutoSize = true;
      this.tnLabel168.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.tnLabel168.Location = new System.Drawing.Point(36, 274);
      this.tnLabel168.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.tnLabel168.Name = "tnLabel168";
      this.tnLabel168.Size = new System.Drawing.Size(405, 37);
      this.tnLabel168.TabIndex = 26;
      this.tnLabel168.Text = "Click all \"I\'m Back\"s/\"Timebank\"s";
      // 
      // imbackTimebankShowWarn
      // 
      this.imbackTimebankShowWarn.AutoSize = true;
      this.imbackTimebankShowWarn.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.imbackTimebankShowWarn.Location = new System.Drawing.Point(28, 226);
      this.imbackTimebankShowWarn.Margin = new System.Windows.Forms.Padding(6);
      this.imbackTimebankShowWarn.Name = "imbackTimebankShowWarn";
      this.imbackTimebankShowWarn.Size = new System.Drawing.Size(658, 41);
      this.imbackTimebankShowWarn.TabIndex = 25;
      this.imbackTimebankShowWarn.Text = "Show warn. when can\'t click \"I\'m Back\"/\"Time Bank\"";
      this.tip.SetToolTip(this.imbackTimebankShowWarn, resources.GetString("imbackTimebankShowWarn.ToolTip"));
      this.imbackTimebankShowWarn.UseVisualStyleBackColor = true;
      // 
      // dontImbackTimebankOnHover
      // 
      this.dontImbackTimebankOnHover.AutoSize = true;
      this.dontImbackTimebankOnHover.Font = new System.Drawing.Font("Segoe UI", 10F);
      this.dontImbackTimebankOnHover.Location = new System.Drawing.Point(28, 184);
    }
  }
}
