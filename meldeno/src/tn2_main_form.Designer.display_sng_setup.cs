using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace meldeno
{
    public partial class tn2_main_form : Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(tn2_main_form));
            this.dontImbackTimebankOnHover.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.dontImbackTimebankOnHover.Name = "dontImbackTimebankOnHover";
            this.dontImbackTimebankOnHover.Size = new System.Drawing.Size(612, 41);
            this.dontImbackTimebankOnHover.TabIndex = 24;
            this.dontImbackTimebankOnHover.Text = "Don\'t click I\'m Back/Timebank on hovered table";
            this.tip.SetToolTip(this.dontImbackTimebankOnHover, resources.GetString("dontImbackTimebankOnHover.ToolTip"));
            this.dontImbackTimebankOnHover.UseVisualStyleBackColor = true;
            // 
            // saveCurrentHHHk
            // 
            this.saveCurrentHHHk.CtrlText = "";
            this.saveCurrentHHHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.saveCurrentHHHk.ForeColor = System.Drawing.Color.DarkRed;
            this.saveCurrentHHHk.Location = new System.Drawing.Point(1590, 326);
            this.saveCurrentHHHk.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.saveCurrentHHHk.Multiline = false;
            this.saveCurrentHHHk.Name = "saveCurrentHHHk";
            this.saveCurrentHHHk.ReadOnly = true;
            this.saveCurrentHHHk.ShortcutsEnabled = false;
            this.saveCurrentHHHk.Size = new System.Drawing.Size(226, 40);
            this.saveCurrentHHHk.TabIndex = 23;
            // 
            // tnLabel114
            // 
            this.tnLabel114.AutoSize = true;
            this.tnLabel114.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel114.Location = new System.Drawing.Point(1302, 328);
            this.tnLabel114.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel114.Name = "tnLabel114";
            this.tnLabel114.Size = new System.Drawing.Size(238, 37);
            this.tnLabel114.TabIndex = 22;
            this.tnLabel114.Text = "Save Current Hand";
            // 
            // tnGroupBox19
            // 
            this.tnGroupBox19.Controls.Add(this.closeAllTablesHk);
            this.tnGroupBox19.Controls.Add(this.closeTargetTableHk);
            this.tnGroupBox19.Controls.Add(this.tnLabel38);
            this.tnGroupBox19.Controls.Add(this.tnLabel39);
            this.tnGroupBox19.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox19.Location = new System.Drawing.Point(1310, 52);
            this.tnGroupBox19.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.tnGroupBox19.Name = "tnGroupBox19";
            this.tnGroupBox19.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.tnGroupBox19.Size = new System.Drawing.Size(506, 206);
            this.tnGroupBox19.TabIndex = 10;
            this.tnGroupBox19.TabStop = false;
            this.tnGroupBox19.Text = "Close Tables";
            // 
            // closeAllTablesHk
            // 
            this.closeAllTablesHk.CtrlText = "";
            this.closeAllTablesHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.closeAllTablesHk.ForeColor = System.Drawing.Color.DarkRed;
            this.closeAllTablesHk.Location = new System.Drawing.Point(196, 124);
            this.closeAllTablesHk.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.closeAllTablesHk.Multiline = false;
            this.closeAllTablesHk.Name = "closeAllTablesHk";
            this.closeAllTablesHk.ReadOnly = true;
            this.closeAllTablesHk.ShortcutsEnabled = true;
            this.closeAllTablesHk.Size = new System.Drawing.Size(260, 34);
            this.closeAllTablesHk.TabIndex = 19;
            // 
            // closeTargetTableHk
            // 
            this.closeTargetTableHk.CtrlText = "";
            this.closeTargetTableHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.closeTargetTableHk.ForeColor = System.Drawing.Color.DarkRed;
            this.closeTargetTableHk.Location = new System.Drawing.Point(194, 82);
            this.closeTargetTableHk.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.closeTargetTableHk.Multiline = false;
            this.closeTargetTableHk.Name = "closeTargetTableHk";
            this.closeTargetTableHk.ReadOnly = true;
            this.closeTargetTableHk.ShortcutsEnabled = true;
            this.closeTargetTableHk.Size = new System.Drawing.Size(262, 34);
            this.closeTargetTableHk.TabIndex = 18;
            // 
            // tnLabel38
            // 
            this.tnLabel38.AutoSize = true;
            this.tnLabel38.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel38.Location = new System.Drawing.Point(12, 120);
            this.tnLabel38.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel38.Name = "tnLabel38";
            this.tnLabel38.Size = new System.Drawing.Size(128, 37);
            this.tnLabel38.TabIndex = 14;
            this.tnLabel38.Text = "All Tables";
            // 
            // tnLabel39
            // 
            this.tnLabel39.AutoSize = true;
            this.tnLabel39.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel39.Location = new System.Drawing.Point(12, 82);
            this.tnLabel39.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel39.Name = "tnLabel39";
            this.tnLabel39.Size = new System.Drawing.Size(159, 37);
            this.tnLabel39.TabIndex = 13;
            this.tnLabel39.Text = "Target Table";
            // 
            // tnLabel106
            // 
            this.tnLabel106.AutoSize = true;
            this.tnLabel106.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel106.Location = new System.Drawing.Point(750, 328);
            this.tnLabel106.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel106.Name = "tnLabel106";
            this.tnLabel106.Size = new System.Drawing.Size(191, 37);
            this.tnLabel106.TabIndex = 21;
            this.tnLabel106.Text = "Open Replayer";
            // 
            // showLobbyHk
            // 
            this.showLobbyHk.CtrlText = "";
            this.showLobbyHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.showLobbyHk.ForeColor = System.Drawing.Color.DarkRed;
            this.showLobbyHk.Location = new System.Drawing.Point(1030, 292);
            this.showLobbyHk.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.showLobbyHk.Multiline = false;
            this.showLobbyHk.Name = "showLobbyHk";
            this.showLobbyHk.ReadOnly = true;
            this.showLobbyHk.ShortcutsEnabled = true;
            this.showLobbyHk.Size = new System.Drawing.Size(226, 34);
            this.showLobbyHk.TabIndex = 20;
            // 
            // autoCloseSingleOkPopups
            // 
            this.autoCloseSingleOkPopups.AutoSize = true;
            this.autoCloseSingleOkPopups.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoCloseSingleOkPopups.Location = new System.Drawing.Point(28, 344);
            this.autoCloseSingleOkPopups.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.autoCloseSingleOkPopups.Name = "autoCloseSingleOkPopups";
            this.autoCloseSingleOkPopups.Size = new System.Drawing.Size(412, 41);
            this.autoCloseSingleOkPopups.TabIndex = 4;
            this.autoCloseSingleOkPopups.Text = "Auto close single \"OK\" popups";
            this.autoCloseSingleOkPopups.UseVisualStyleBackColor = true;
            // 
            // openReplayerHk
            // 
            this.openReplayerHk.CtrlText = "";
            this.openReplayerHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.openReplayerHk.ForeColor = System.Drawing.Color.DarkRed;
            this.openReplayerHk.Location = new System.Drawing.Point(1030, 336);
            this.openReplayerHk.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.openReplayerHk.Multiline = false;
            this.openReplayerHk.Name = "openReplayerHk";
            this.openReplayerHk.ReadOnly = true;
            this.openReplayerHk.ShortcutsEnabled = false;
            this.openReplayerHk.Size = new System.Drawing.Size(226, 34);
            this.openReplayerHk.TabIndex = 12;
            // 
            // tnLabel73
            // 
            this.tnLabel73.AutoSize = true;
            this.tnLabel73.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel73.Location = new System.Drawing.Point(752, 288);
            this.tnLabel73.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel73.Name = "tnLabel73";
            this.tnLabel73.Size = new System.Drawing.Size(163, 37);
            this.tnLabel73.TabIndex = 19;
            this.tnLabel73.Text = "Show Lobby";
            // 
            // autoClickImbackCash
            // 
            this.autoClickImbackCash.AutoSize = true;
            this.autoClickImbackCash.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoClickImbackCash.Location = new System.Drawing.Point(28, 138);
            this.autoClickImbackCash.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.autoClickImbackCash.Name = "autoClickImbackCash";
            this.autoClickImbackCash.Size = new System.Drawing.Size(643, 41);
            this.autoClickImbackCash.TabIndex = 3;
            this.autoClickImbackCash.Text = "Auto click \"I\'m Back\" for cash games (never sit out)";
            this.autoClickImbackCash.UseVisualStyleBackColor = true;
            // 
            // autoClickImbackTourney
            // 
            this.autoClickImbackTourney.AutoSize = true;
            this.autoClickImbackTourney.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoClickImbackTourney.Location = new System.Drawing.Point(28, 96);
            this.autoClickImbackTourney.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.autoClickImbackTourney.Name = "autoClickImbackTourney";
            this.autoClickImbackTourney.Size = new System.Drawing.Size(656, 41);
            this.autoClickImbackTourney.TabIndex = 2;
            this.autoClickImbackTourney.Text = "Auto click \"I\'m Back\" for tournaments (never sit out)";
            this.autoClickImbackTourney.UseVisualStyleBackColor = true;
            // 
            // autoClickTimeBank
            // 
            this.autoClickTimeBank.AutoSize = true;
            this.autoClickTimeBank.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoClickTimeBank.Location = new System.Drawing.Point(28, 56);
            this.autoClickTimeBank.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.autoClickTimeBank.Name = "autoClickTimeBank";
            this.autoClickTimeBank.Size = new System.Drawing.Size(315, 41);
            this.autoClickTimeBank.TabIndex = 1;
            this.autoClickTimeBank.Text = "Auto click \"Time Bank\"";
            this.autoClickTimeBank.UseVisualStyleBackColor = true;
            // 
            // tnGroupBox11
            // 
            this.tnGroupBox11.Controls.Add(this.sitoutNextHandAllTablesHk);
            this.tnGroupBox11.Controls.Add(this.sitoutNextHandTargetTableHk);
            this.tnGroupBox11.Controls.Add(this.toggleSitoutNextHand);
            this.tnGroupBox11.Controls.Add(this.tnLabel24);
            this.tnGroupBox11.Controls.Add(this.tnLabel25);
            this.tnGroupBox11.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox11.Location = new System.Drawing.Point(742, 52);
            this.tnGroupBox11.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.tnGroupBox11.Name = "tnGroupBox11";
            this.tnGroupBox11.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.tnGroupBox11.Size = new System.Drawing.Size(556, 206);
            this.tnGroupBox11.TabIndex = 4;
            this.tnGroupBox11.TabStop = false;
            this.tnGroupBox11.Text = "Sit Out Next Hand";
            // 
            // sitoutNextHandAllTablesHk
            // 
            this.sitoutNextHandAllTablesHk.CtrlText = "";
            this.sitoutNextHandAllTablesHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.sitoutNextHandAllTablesHk.ForeColor = System.Drawing.Color.DarkRed;
            this.sitoutNextHandAllTablesHk.Location = new System.Drawing.Point(248, 92);
            this.sitoutNextHandAllTablesHk.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.sitoutNextHandAllTablesHk.Multiline = false;
            this.sitoutNextHandAllTablesHk.Name = "sitoutNextHandAllTablesHk";
            this.sitoutNextHandAllTablesHk.ReadOnly = true;
            this.sitoutNextHandAllTablesHk.ShortcutsEnabled = true;
            this.sitoutNextHandAllTablesHk.Size = new System.Drawing.Size(264, 34);
            this.sitoutNextHandAllTablesHk.TabIndex = 17;
            // 
            // sitoutNextHandTargetTableHk
            // 
            this.sitoutNextHandTargetTableHk.CtrlText = "";
            this.sitoutNextHandTargetTableHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.sitoutNextHandTargetTableHk.ForeColor = System.Drawing.Color.DarkRed;
            this.sitoutNextHandTargetTableHk.Location = new System.Drawing.Point(248, 52);
            this.sitoutNextHandTargetTableHk.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.sitoutNextHandTargetTableHk.Multiline = false;
            this.sitoutNextHandTargetTableHk.Name = "sitoutNextHandTargetTableHk";
            this.sitoutNextHandTargetTableHk.ReadOnly = true;
            this.sitoutNextHandTargetTableHk.ShortcutsEnabled = true;
            this.sitoutNextHandTargetTableHk.Size = new System.Drawing.Size(264, 34);
            this.sitoutNextHandTargetTableHk.TabIndex = 16;
            // 
            // toggleSitoutNextHand
            // 
            this.toggleSitoutNextHand.AutoSize = true;
            this.toggleSitoutNextHand.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.toggleSitoutNextHand.Location = new System.Drawing.Point(18, 136);
            this.toggleSitoutNextHand.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.toggleSitoutNextHand.Name = "toggleSitoutNextHand";
            this.toggleSitoutNextHand.Size = new System.Drawing.Size(435, 41);
            this.toggleSitoutNextHand.TabIndex = 15;
            this.toggleSitoutNextHand.Text = "Toggle \"Sit out\" (for cash games)";
            this.toggleSitoutNextHand.UseVisualStyleBackColor = true;
            // 
            // tnLabel24
            // 
            this.tnLabel24.AutoSize = true;
            this.tnLabel24.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel24.Location = new System.Drawing.Point(12, 92);
            this.tnLabel24.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel24.Name = "tnLabel24";
            this.tnLabel24.Size = new System.Drawing.Size(161, 37);
            this.tnLabel24.TabIndex = 14;
            this.tnLabel24.Text = "At All Tables";
            // 
            // tnLabel25
            // 
            this.tnLabel25.AutoSize = true;
            this.tnLabel25.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel25.Location = new System.Drawing.Point(12, 54);
            this.tnLabel25.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel25.Name = "tnLabel25";
            this.tnLabel25.Size = new System.Drawing.Size(192, 37);
            this.tnLabel25.TabIndex = 13;
            this.tnLabel25.Text = "At Target Table";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.osdUnderlineStreetOnlyWhenMyTurn);
            this.tabPage4.Controls.Add(this.osdUnderlineStreet);
            this.tabPage4.Controls.Add(this.osdShowStreet);
            this.tabPage4.Controls.Add(this.osdShowActionsPerMin);
            this.tabPage4.Controls.Add(this.osdShowSeatedTableCount);
            this.tabPage4.Controls.Add(this.osdShowOpenTablesCount);
            this.tabPage4.Controls.Add(this.osdColor);
            this.tabPage4.Controls.Add(this.helpDisplay);
            this.tabPage4.Controls.Add(this.tnLabel40);
            this.tabPage4.Controls.Add(this.label6);
            this.tabPage4.Controls.Add(this.groupBox7);
            this.tabPage4.Controls.Add(this.osdShowLimperInfo);
            this.tabPage4.Controls.Add(this.osdShowHowManyTablesAreWaiting);
            this.tabPage4.Controls.Add(this.osdShowNILNumber);
            this.tabPage4.Controls.Add(this.osdShowSecsWeNeedToAct);
            this.tabPage4.Controls.Add(this.osdFont);
            this.tabPage4.Controls.Add(this.osdShowTableNumber);
            this.tabPage4.Controls.Add(this.osdShowMTourney);
            this.tabPage4.Controls.Add(this.osdSize);
            this.tabPage4.Controls.Add(this.osdShowBBTourney);
            this.tabPage4.Controls.Add(this.osdShowBBCash);
            this.tabPage4.Controls.Add(this.lblColor);
            this.tabPage4.Controls.Add(this.osdFontLabel);
            this.tabPage4.Location = new System.Drawing.Point(8, 26);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1799, 744);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Display";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Click += new System.EventHandler(this.tabPage4_Click);
            // 
            // osdUnderlineStreetOnlyWhenMyTurn
            // 
            this.osdUnderlineStreetOnlyWhenMyTurn.AutoSize = true;
            this.osdUnderlineStreetOnlyWhenMyTurn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.osdUnderlineStreetOnlyWhenMyTurn.Location = new System.Drawing.Point(342, 832);
            this.osdUnderlineStreetOnlyWhenMyTurn.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdUnderlineStreetOnlyWhenMyTurn.Name = "osdUnderlineStreetOnlyWhenMyTurn";
            this.osdUnderlineStreetOnlyWhenMyTurn.Size = new System.Drawing.Size(335, 49);
            this.osdUnderlineStreetOnlyWhenMyTurn.TabIndex = 50;
            this.osdUnderlineStreetOnlyWhenMyTurn.Text = "Only When My Turn";
            this.osdUnderlineStreetOnlyWhenMyTurn.UseVisualStyleBackColor = true;
            // 
            // osdUnderlineStreet
            // 
            this.osdUnderlineStreet.AutoSize = true;
            this.osdUnderlineStreet.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.osdUnderlineStreet.Location = new System.Drawing.Point(34, 832);
            this.osdUnderlineStreet.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdUnderlineStreet.Name = "osdUnderlineStreet";
            this.osdUnderlineStreet.Size = new System.Drawing.Size(282, 49);
            this.osdUnderlineStreet.TabIndex = 49;
            this.osdUnderlineStreet.Text = "Underline Street";
            this.osdUnderlineStreet.UseVisualStyleBackColor = true;
            // 
            // osdShowStreet
            // 
            this.osdShowStreet.AutoSize = true;
            this.osdShowStreet.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.osdShowStreet.Location = new System.Drawing.Point(34, 770);
            this.osdShowStreet.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdShowStreet.Name = "osdShowStreet";
            this.osdShowStreet.Size = new System.Drawing.Size(221, 49);
            this.osdShowStreet.TabIndex = 48;
            this.osdShowStreet.Text = "Show Street";
            this.osdShowStreet.UseVisualStyleBackColor = true;
            // 
            // osdShowActionsPerMin
            // 
            this.osdShowActionsPerMin.AutoSize = true;
            this.osdShowActionsPerMin.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.osdShowActionsPerMin.Location = new System.Drawing.Point(34, 630);
            this.osdShowActionsPerMin.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdShowActionsPerMin.Name = "osdShowActionsPerMin";
            this.osdShowActionsPerMin.Size = new System.Drawing.Size(375, 49);
            this.osdShowActionsPerMin.TabIndex = 47;
            this.osdShowActionsPerMin.Text = "Show Actions / Minute";
            this.tip.SetToolTip(this.osdShowActionsPerMin, "Shows an average of actions you take / minute");
            this.osdShowActionsPerMin.UseVisualStyleBackColor = true;
            // 
            // osdShowSeatedTableCount
            // 
            this.osdShowSeatedTableCount.AutoSize = true;
            this.osdShowSeatedTableCount.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.osdShowSeatedTableCount.Location = new System.Drawing.Point(34, 582);
            this.osdShowSeatedTableCount.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdShowSeatedTableCount.Name = "osdShowSeatedTableCount";
            this.osdShowSeatedTableCount.Size = new System.Drawing.Size(426, 49);
            this.osdShowSeatedTableCount.TabIndex = 46;
            this.osdShowSeatedTableCount.Text = "Show Seated Tables Count";
            this.tip.SetToolTip(this.osdShowSeatedTableCount, "Show how many tables you are seated (and actually playing) at");
            this.osdShowSeatedTableCount.UseVisualStyleBackColor = true;
            // 
            // osdShowOpenTablesCount
            // 
            this.osdShowOpenTablesCount.AutoSize = true;
            this.osdShowOpenTablesCount.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.osdShowOpenTablesCount.Location = new System.Drawing.Point(34, 538);
            this.osdShowOpenTablesCount.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdShowOpenTablesCount.Name = "osdShowOpenTablesCount";
            this.osdShowOpenTablesCount.Size = new System.Drawing.Size(407, 49);
            this.osdShowOpenTablesCount.TabIndex = 45;
            this.osdShowOpenTablesCount.Text = "Show Open Tables Count";
            this.tip.SetToolTip(this.osdShowOpenTablesCount, "Shows the total number of tables you have open (including those you\'re not playin" +
        "g at)");
            this.osdShowOpenTablesCount.UseVisualStyleBackColor = true;
            // 
            // osdColor
            // 
            this.osdColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.osdColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.osdColor.Location = new System.Drawing.Point(122, 1018);
            this.osdColor.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.osdColor.Name = "osdColor";
            this.osdColor.ShownColor = System.Drawing.Color.Empty;
            this.osdColor.Size = new System.Drawing.Size(38, 30);
            this.osdColor.TabIndex = 44;
            // 
            // helpDisplay
            // 
            this.helpDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.helpDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.helpDisplay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("helpDisplay.BackgroundImage")));
            this.helpDisplay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.helpDisplay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.helpDisplay.Description = "Click here for more details";
            this.helpDisplay.Link = "";
            this.helpDisplay.Location = new System.Drawing.Point(1924, 48);
            this.helpDisplay.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.helpDisplay.Name = "helpDisplay";
            this.helpDisplay.Size = new System.Drawing.Size(64, 64);
            this.helpDisplay.TabIndex = 39;
            // 
            // tnLabel40
            // 
            this.tnLabel40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tnLabel40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.tnLabel40.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.tnLabel40.Location = new System.Drawing.Point(26, 40);
            this.tnLabel40.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel40.Name = "tnLabel40";
            this.tnLabel40.Size = new System.Drawing.Size(1718, 86);
            this.tnLabel40.TabIndex = 37;
            this.tnLabel40.Text = "TN can automatically show you how many chips you have, in BB or in Harrington\'s M" +
                ". By dragging the small rectangles, \r\nyou tell TN where that information should " +
                "be shown on the table.";
            this.tnLabel40.Click += new System.EventHandler(this.tnLabel40_Click);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(16, 22);
            this.label6.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(1757, 121);
            this.label6.TabIndex = 38;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.osdTable);
            this.groupBox7.Location = new System.Drawing.Point(712, 228);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.groupBox7.Size = new System.Drawing.Size(1302, 894);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Preview";
            // 
            // osdTable
            // 
            this.osdTable.BackColor = System.Drawing.Color.LightGray;
            this.osdTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.osdTable.Controls.Add(this.osdStreet);
            this.osdTable.Controls.Add(this.osdActionsPerMin);
            this.osdTable.Controls.Add(this.osdSeatedTablesCount);
            this.osdTable.Controls.Add(this.osdOpenTablesCount);
            this.osdTable.Controls.Add(this.osdLimperInfo);
            this.osdTable.Controls.Add(this.osdTableCount);
            this.osdTable.Controls.Add(this.osdNilNumber);
            this.osdTable.Controls.Add(this.osdWaitingSecs);
            this.osdTable.Controls.Add(this.osdTableNumber);
            this.osdTable.Controls.Add(this.osdM);
            this.osdTable.Controls.Add(this.osdBB);
            this.osdTable.Controls.Add(this.label23);
            this.osdTable.Location = new System.Drawing.Point(20, 46);
            this.osdTable.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdTable.Name = "osdTable";
            this.osdTable.Size = new System.Drawing.Size(1256, 822);
            this.osdTable.TabIndex = 0;
            // 
            // osdStreet
            // 
            this.osdStreet.AutoSize = true;
            this.osdStreet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.osdStreet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.osdStreet.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.osdStreet.Location = new System.Drawing.Point(532, 608);
            this.osdStreet.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.osdStreet.Name = "osdStreet";
            this.osdStreet.Size = new System.Drawing.Size(60, 46);
            this.osdStreet.TabIndex = 13;
            this.osdStreet.Text = "Pf";
            // 
            // osdActionsPerMin
            // 
            this.osdActionsPerMin.AutoSize = true;
            this.osdActionsPerMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.osdActionsPerMin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.osdActionsPerMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.osdActionsPerMin.Location = new System.Drawing.Point(532, 530);
            this.osdActionsPerMin.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.osdActionsPerMin.Name = "osdActionsPerMin";
            this.osdActionsPerMin.Size = new System.Drawing.Size(217, 46);
            this.osdActionsPerMin.TabIndex = 12;
            this.osdActionsPerMin.Text = "43.2 (44.3)";
            // 
            // osdSeatedTablesCount
            // 
            this.osdSeatedTablesCount.AutoSize = true;
            this.osdSeatedTablesCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.osdSeatedTablesCount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.osdSeatedTablesCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.osdSeatedTablesCount.Location = new System.Drawing.Point(532, 456);
            this.osdSeatedTablesCount.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.osdSeatedTablesCount.Name = "osdSeatedTablesCount";
            this.osdSeatedTablesCount.Size = new System.Drawing.Size(66, 46);
            this.osdSeatedTablesCount.TabIndex = 11;
            this.osdSeatedTablesCount.Text = "21";
            // 
            // osdOpenTablesCount
            // 
            this.osdOpenTablesCount.AutoSize = true;
            this.osdOpenTablesCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.osdOpenTablesCount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.osdOpenTablesCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.osdOpenTablesCount.Location = new System.Drawing.Point(532, 384);
            this.osdOpenTablesCount.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.osdOpenTablesCount.Name = "osdOpenTablesCount";
            this.osdOpenTablesCount.Size = new System.Drawing.Size(66, 46);
            this.osdOpenTablesCount.TabIndex = 10;
            this.osdOpenTablesCount.Text = "24";
            // 
            // osdLimperInfo
            // 
            this.osdLimperInfo.AutoSize = true;
            this.osdLimperInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.osdLimperInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.osdLimperInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.osdLimperInfo.Location = new System.Drawing.Point(104, 530);
            this.osdLimperInfo.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.osdLimperInfo.Name = "osdLimperInfo";
            this.osdLimperInfo.Size = new System.Drawing.Size(184, 46);
            this.osdLimperInfo.TabIndex = 9;
            this.osdLimperInfo.Text = "L2 P6 A1";
            // 
            // osdTableCount
            // 
            this.osdTableCount.AutoSize = true;
            this.osdTableCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.osdTableCount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.osdTableCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.osdTableCount.Location = new System.Drawing.Point(102, 456);
            this.osdTableCount.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.osdTableCount.Name = "osdTableCount";
            this.osdTableCount.Size = new System.Drawing.Size(66, 46);
            this.osdTableCount.TabIndex = 8;
            this.osdTableCount.Text = "14";
            // 
            // osdNilNumber
            // 
            this.osdNilNumber.AutoSize = true;
            this.osdNilNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.osdNilNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            this.osdNilNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.osdNilNumber.Location = new System.Drawing.Point(102, 388);
            this.osdNilNumber.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.osdNilNumber.Name = "osdNilNumber";
            this.osdNilNumber.Size = new System.Drawing.Size(67, 46);
            this.osdNilNumber.TabIndex = 7;
            this.osdNilNumber.Text = "+3";
            // 
            // osdWaitingSecs
            // 
            this.osdWaitingSecs.AutoSize = true;
            this.osdWaitingSecs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.osdWaitingSecs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.osdWaitingSecs.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.osdWaitingSecs.Location = new System.Drawing.Point(102, 304);
            this.osdWaitingSecs.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.osdWaitingSecs.Name = "osdWaitingSecs";
            this.osdWaitingSecs.Size = new System.Drawing.Size(121, 46);
            this.osdWaitingSecs.TabIndex = 6;
            this.osdWaitingSecs.Text = "+1.2s";
            // 
            // osdTableNumber
            // 
            this.osdTableNumber.AutoSize = true;
            this.osdTableNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.osdTableNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            this.osdTableNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.osdTableNumber.Location = new System.Drawing.Point(102, 222);
            this.osdTableNumber.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.osdTableNumber.Name = "osdTableNumber";
            this.osdTableNumber.Size = new System.Drawing.Size(44, 46);
            this.osdTableNumber.TabIndex = 5;
            this.osdTableNumber.Text = "5";
            // 
            // osdM
            // 
            this.osdM.AutoSize = true;
            this.osdM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.osdM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.osdM.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.osdM.Location = new System.Drawing.Point(102, 142);
            this.osdM.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.osdM.Name = "osdM";
            this.osdM.Size = new System.Drawing.Size(144, 46);
            this.osdM.TabIndex = 4;
            this.osdM.Text = "12.3 M";
            // 
            // osdBB
            // 
            this.osdBB.AutoSize = true;
            this.osdBB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.osdBB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.osdBB.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.osdBB.Location = new System.Drawing.Point(102, 68);
            this.osdBB.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.osdBB.Name = "osdBB";
            this.osdBB.Size = new System.Drawing.Size(129, 46);
            this.osdBB.TabIndex = 3;
            this.osdBB.Text = "15 BB";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label23.Location = new System.Drawing.Point(436, 334);
            this.label23.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(120, 44);
            this.label23.TabIndex = 0;
            this.label23.Text = "Table";
            // 
            // osdShowLimperInfo
            // 
            this.osdShowLimperInfo.AutoSize = true;
            this.osdShowLimperInfo.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.osdShowLimperInfo.Location = new System.Drawing.Point(32, 722);
            this.osdShowLimperInfo.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdShowLimperInfo.Name = "osdShowLimperInfo";
            this.osdShowLimperInfo.Size = new System.Drawing.Size(412, 49);
            this.osdShowLimperInfo.TabIndex = 14;
            this.osdShowLimperInfo.Text = "Show Limper Information";
            this.tip.SetToolTip(this.osdShowLimperInfo, resources.GetString("osdShowLimperInfo.ToolTip"));
            this.osdShowLimperInfo.UseVisualStyleBackColor = true;
            // 
            // osdShowHowManyTablesAreWaiting
            // 
            this.osdShowHowManyTablesAreWaiting.AutoSize = true;
            this.osdShowHowManyTablesAreWaiting.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.osdShowHowManyTablesAreWaiting.Location = new System.Drawing.Point(32, 494);
            this.osdShowHowManyTablesAreWaiting.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdShowHowManyTablesAreWaiting.Name = "osdShowHowManyTablesAreWaiting";
            this.osdShowHowManyTablesAreWaiting.Size = new System.Drawing.Size(549, 49);
            this.osdShowHowManyTablesAreWaiting.TabIndex = 7;
            this.osdShowHowManyTablesAreWaiting.Text = "Show How Many tables are waiting";
            this.osdShowHowManyTablesAreWaiting.UseVisualStyleBackColor = true;
            // 
            // osdShowNILNumber
            // 
            this.osdShowNILNumber.AutoSize = true;
            this.osdShowNILNumber.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.osdShowNILNumber.Location = new System.Drawing.Point(32, 448);
            this.osdShowNILNumber.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdShowNILNumber.Name = "osdShowNILNumber";
            this.osdShowNILNumber.Size = new System.Drawing.Size(436, 49);
            this.osdShowNILNumber.TabIndex = 6;
            this.osdShowNILNumber.Text = "Show Next-In-Line number";
            this.osdShowNILNumber.UseVisualStyleBackColor = true;
            // 
            // osdShowSecsWeNeedToAct
            // 
            this.osdShowSecsWeNeedToAct.AutoSize = true;
            this.osdShowSecsWeNeedToAct.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.osdShowSecsWeNeedToAct.Location = new System.Drawing.Point(32, 406);
            this.osdShowSecsWeNeedToAct.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdShowSecsWeNeedToAct.Name = "osdShowSecsWeNeedToAct";
            this.osdShowSecsWeNeedToAct.Size = new System.Drawing.Size(627, 49);
            this.osdShowSecsWeNeedToAct.TabIndex = 5;
            this.osdShowSecsWeNeedToAct.Text = "Show No of Secs since we needed to act";
            this.tip.SetToolTip(this.osdShowSecsWeNeedToAct, "If checked, once we need to act on a table, we\'ll show how many seconds we\'ve bee" +
        "n waiting (and not acted) on that table.");
            this.osdShowSecsWeNeedToAct.UseVisualStyleBackColor = true;
            // 
            // osdFont
            // 
            this.osdFont.Cursor = System.Windows.Forms.Cursors.Hand;
            this.osdFont.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.osdFont.Location = new System.Drawing.Point(34, 1058);
            this.osdFont.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdFont.Name = "osdFont";
            this.osdFont.Size = new System.Drawing.Size(70, 46);
            this.osdFont.TabIndex = 12;
            this.osdFont.Text = "Font";
            this.osdFont.UseVisualStyleBackColor = true;
            this.osdFont.Click += new System.EventHandler(this.osdFont_Click);
            // 
            // osdShowTableNumber
            // 
            this.osdShowTableNumber.AutoSize = true;
            this.osdShowTableNumber.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.osdShowTableNumber.Location = new System.Drawing.Point(32, 364);
            this.osdShowTableNumber.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdShowTableNumber.Name = "osdShowTableNumber";
            this.osdShowTableNumber.Size = new System.Drawing.Size(337, 49);
            this.osdShowTableNumber.TabIndex = 4;
            this.osdShowTableNumber.Text = "Show Table Number";
            this.tip.SetToolTip(this.osdShowTableNumber, "Shows the table number for this table. Tables are numbered from left to right, to" +
        "p to bottom");
            this.osdShowTableNumber.UseVisualStyleBackColor = true;
            // 
            // osdShowMTourney
            // 
            this.osdShowMTourney.AutoSize = true;
            this.osdShowMTourney.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.osdShowMTourney.Location = new System.Drawing.Point(32, 318);
            this.osdShowMTourney.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdShowMTourney.Name = "osdShowMTourney";
            this.osdShowMTourney.Size = new System.Drawing.Size(645, 49);
            this.osdShowMTourney.TabIndex = 2;
            this.osdShowMTourney.Text = "Show M for NL Tourneys (PokerStars only)";
            this.osdShowMTourney.UseVisualStyleBackColor = true;
            // 
            // osdSize
            // 
            this.osdSize.CtrlText = "";
            this.osdSize.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.osdSize.ForeColor = System.Drawing.Color.DarkRed;
            this.osdSize.Location = new System.Drawing.Point(32, 962);
            this.osdSize.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.osdSize.Multiline = true;
            this.osdSize.Name = "osdSize";
            this.osdSize.ReadOnly = false;
            this.osdSize.ShortcutsEnabled = false;
            this.osdSize.Size = new System.Drawing.Size(70, 34);
            this.osdSize.TabIndex = 11;
            this.osdSize.Visible = false;
            // 
            // osdShowBBTourney
            // 
            this.osdShowBBTourney.AutoSize = true;
            this.osdShowBBTourney.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.osdShowBBTourney.Location = new System.Drawing.Point(32, 272);
            this.osdShowBBTourney.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdShowBBTourney.Name = "osdShowBBTourney";
            this.osdShowBBTourney.Size = new System.Drawing.Size(647, 49);
            this.osdShowBBTourney.TabIndex = 1;
            this.osdShowBBTourney.Text = "Show Stack Size in BB for NL Tournaments";
            this.osdShowBBTourney.UseVisualStyleBackColor = true;
            // 
            // osdShowBBCash
            // 
            this.osdShowBBCash.AutoSize = true;
            this.osdShowBBCash.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.osdShowBBCash.Location = new System.Drawing.Point(32, 228);
            this.osdShowBBCash.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.osdShowBBCash.Name = "osdShowBBCash";
            this.osdShowBBCash.Size = new System.Drawing.Size(637, 49);
            this.osdShowBBCash.TabIndex = 0;
            this.osdShowBBCash.Text = "Show Stack Size in BB for NL Cash Games";
            this.osdShowBBCash.UseVisualStyleBackColor = true;
            // 
            // lblColor
            // 
            this.lblColor.AutoSize = true;
            this.lblColor.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblColor.Location = new System.Drawing.Point(26, 1014);
            this.lblColor.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.lblColor.Name = "lblColor";
            this.lblColor.Size = new System.Drawing.Size(82, 37);
            this.lblColor.TabIndex = 8;
            this.lblColor.Text = "Color";
            // 
            // osdFontLabel
            // 
            this.osdFontLabel.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.osdFontLabel.Location = new System.Drawing.Point(112, 1066);
            this.osdFontLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.osdFontLabel.Name = "osdFontLabel";
            this.osdFontLabel.Size = new System.Drawing.Size(588, 90);
            this.osdFontLabel.TabIndex = 10;
            this.osdFontLabel.Text = "Size";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.sngSensei);
            this.tabPage5.Location = new System.Drawing.Point(8, 26);
            this.tabPage5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1799, 744);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "SNG Sensei";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // sngSensei
            // 
            this.sngSensei.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sngSensei.Location = new System.Drawing.Point(0, 1);
            this.sngSensei.Margin = new System.Windows.Forms.Padding(12, 12, 12, 12);
            this.sngSensei.Name = "sngSensei";
            this.sngSensei.Size = new System.Drawing.Size(1787, 743);
            this.sngSensei.TabIndex = 0;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.setupAdvanced);
            this.tabPage6.Controls.Add(this.helpSetup);
            this.tabPage6.Controls.Add(this.tnGroupBox16);
            this.tabPage6.Controls.Add(this.groupBox1);
            this.tabPage6.Location = new System.Drawing.Point(8, 26);
            this.tabPage6.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1799, 744);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Setup";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // setupAdvanced
            // 
            this.setupAdvanced.Controls.Add(this.turnOffGamepad);
            this.setupAdvanced.Controls.Add(this.restartTN2);
            this.setupAdvanced.Controls.Add(this.gamepadDedicatedThread);
            this.setupAdvanced.Controls.Add(this.visionDedicatedThread);
            this.setupAdvanced.Controls.Add(this.betaUpdates);
            this.setupAdvanced.Controls.Add(this.tnLabel44);
            this.setupAdvanced.Controls.Add(this.getLatestVersion);
            this.setupAdvanced.Controls.Add(this.stableUpdates);
            this.setupAdvanced.Controls.Add(this.tnLabel43);
            this.setupAdvanced.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.setupAdvanced.Location = new System.Drawing.Point(16, 604);
            this.setupAdvanced.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.setupAdvanced.Name = "setupAdvanced";
            this.setupAdvanced.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.setupAdvanced.Size = new System.Drawing.Size(910, 614);
            this.setupAdvanced.TabIndex = 26;
            this.setupAdvanced.TabStop = false;
            this.setupAdvanced.Text = "Optimizations";
            // 
            // turnOffGamepad
            // 
            this.turnOffGamepad.AutoSize = true;
            this.turnOffGamepad.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.turnOffGamepad.Location = new System.Drawing.Point(20, 206);
            this.turnOffGamepad.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.turnOffGamepad.Name = "turnOffGamepad";
            this.turnOffGamepad.Size = new System.Drawing.Size(353, 41);
            this.turnOffGamepad.TabIndex = 68;
            this.turnOffGamepad.Text = "Don\'t Listen for Gamepad";
            this.turnOffGamepad.UseVisualStyleBackColor = true;
            // 
            // restartTN2
            // 
            this.restartTN2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.restartTN2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.restartTN2.Location = new System.Drawing.Point(656, 292);
            this.restartTN2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.restartTN2.Name = "restartTN2";
            this.restartTN2.Size = new System.Drawing.Size(214, 72);
            this.restartTN2.TabIndex = 67;
            this.restartTN2.Text = "Restart TN2";
        }
    }
}
