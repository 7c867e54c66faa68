using System;
using System.Drawing;
using System.Windows.Forms;

namespace meldeno
{
	public partial class tn2_main_form : Form
	{
		/// <summary>
		/// Sets up the frame, cycling-hotkey and table-aside settings; long texts come from the
		/// form resources.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(tn2_main_form));
			this.needsAttentionColor.Name = "needsAttentionColor";
			this.needsAttentionColor.ShownColor = System.Drawing.Color.Empty;
			this.needsAttentionColor.Size = new System.Drawing.Size(38, 30);
			this.needsAttentionColor.TabIndex = 43;
			// 
			// firstInLineColor
			// 
			this.firstInLineColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.firstInLineColor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.firstInLineColor.Location = new System.Drawing.Point(296, 170);
			this.firstInLineColor.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.firstInLineColor.Name = "firstInLineColor";
			this.firstInLineColor.ShownColor = System.Drawing.Color.Empty;
			this.firstInLineColor.Size = new System.Drawing.Size(38, 30);
			this.firstInLineColor.TabIndex = 42;
			// 
			// manualTableColor
			// 
			this.manualTableColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.manualTableColor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.manualTableColor.Location = new System.Drawing.Point(296, 132);
			this.manualTableColor.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.manualTableColor.Name = "manualTableColor";
			this.manualTableColor.ShownColor = System.Drawing.Color.Empty;
			this.manualTableColor.Size = new System.Drawing.Size(38, 30);
			this.manualTableColor.TabIndex = 41;
			// 
			// targetTableColor
			// 
			this.targetTableColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.targetTableColor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.targetTableColor.Location = new System.Drawing.Point(296, 94);
			this.targetTableColor.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.targetTableColor.Name = "targetTableColor";
			this.targetTableColor.ShownColor = System.Drawing.Color.Empty;
			this.targetTableColor.Size = new System.Drawing.Size(38, 30);
			this.targetTableColor.TabIndex = 40;
			// 
			// needsAttentionFrameEnabled
			// 
			this.needsAttentionFrameEnabled.AutoSize = true;
			this.needsAttentionFrameEnabled.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.needsAttentionFrameEnabled.Location = new System.Drawing.Point(376, 200);
			this.needsAttentionFrameEnabled.Margin = new System.Windows.Forms.Padding(6);
			this.needsAttentionFrameEnabled.Name = "needsAttentionFrameEnabled";
			this.needsAttentionFrameEnabled.Size = new System.Drawing.Size(145, 41);
			this.needsAttentionFrameEnabled.TabIndex = 14;
			this.needsAttentionFrameEnabled.Text = "Enabled";
			this.needsAttentionFrameEnabled.UseVisualStyleBackColor = true;
			// 
			// filFrameEnabled
			// 
			this.filFrameEnabled.AutoSize = true;
			this.filFrameEnabled.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.filFrameEnabled.Location = new System.Drawing.Point(376, 160);
			this.filFrameEnabled.Margin = new System.Windows.Forms.Padding(6);
			this.filFrameEnabled.Name = "filFrameEnabled";
			this.filFrameEnabled.Size = new System.Drawing.Size(145, 41);
			this.filFrameEnabled.TabIndex = 13;
			this.filFrameEnabled.Text = "Enabled";
			this.filFrameEnabled.UseVisualStyleBackColor = true;
			// 
			// manualFrameEnabled
			// 
			this.manualFrameEnabled.AutoSize = true;
			this.manualFrameEnabled.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.manualFrameEnabled.Location = new System.Drawing.Point(376, 122);
			this.manualFrameEnabled.Margin = new System.Windows.Forms.Padding(6);
			this.manualFrameEnabled.Name = "manualFrameEnabled";
			this.manualFrameEnabled.Size = new System.Drawing.Size(145, 41);
			this.manualFrameEnabled.TabIndex = 12;
			this.manualFrameEnabled.Text = "Enabled";
			this.manualFrameEnabled.UseVisualStyleBackColor = true;
			// 
			// targetFrameEnabled
			// 
			this.targetFrameEnabled.AutoSize = true;
			this.targetFrameEnabled.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.targetFrameEnabled.Location = new System.Drawing.Point(376, 82);
			this.targetFrameEnabled.Margin = new System.Windows.Forms.Padding(6);
			this.targetFrameEnabled.Name = "targetFrameEnabled";
			this.targetFrameEnabled.Size = new System.Drawing.Size(145, 41);
			this.targetFrameEnabled.TabIndex = 11;
			this.targetFrameEnabled.Text = "Enabled";
			this.targetFrameEnabled.UseVisualStyleBackColor = true;
			// 
			// tnLabel78
			// 
			this.tnLabel78.AutoSize = true;
			this.tnLabel78.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel78.Location = new System.Drawing.Point(42, 124);
			this.tnLabel78.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel78.Name = "tnLabel78";
			this.tnLabel78.Size = new System.Drawing.Size(179, 37);
			this.tnLabel78.TabIndex = 9;
			this.tnLabel78.Text = "Manual table:";
			// 
			// tnLabel22
			// 
			this.tnLabel22.AutoSize = true;
			this.tnLabel22.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel22.Location = new System.Drawing.Point(42, 164);
			this.tnLabel22.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel22.Name = "tnLabel22";
			this.tnLabel22.Size = new System.Drawing.Size(151, 37);
			this.tnLabel22.TabIndex = 5;
			this.tnLabel22.Text = "First In Line";
			// 
			// tnLabel21
			// 
			this.tnLabel21.AutoSize = true;
			this.tnLabel21.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel21.Location = new System.Drawing.Point(42, 204);
			this.tnLabel21.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel21.Name = "tnLabel21";
			this.tnLabel21.Size = new System.Drawing.Size(213, 37);
			this.tnLabel21.TabIndex = 4;
			this.tnLabel21.Text = "Needs attention:";
			// 
			// tnLabel20
			// 
			this.tnLabel20.AutoSize = true;
			this.tnLabel20.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel20.Location = new System.Drawing.Point(42, 86);
			this.tnLabel20.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel20.Name = "tnLabel20";
			this.tnLabel20.Size = new System.Drawing.Size(163, 37);
			this.tnLabel20.TabIndex = 3;
			this.tnLabel20.Text = "Target table:";
			// 
			// frameWidth
			// 
			this.frameWidth.CtrlText = "Titi";
			this.frameWidth.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.frameWidth.ForeColor = System.Drawing.Color.DarkRed;
			this.frameWidth.Location = new System.Drawing.Point(334, 48);
			this.frameWidth.Margin = new System.Windows.Forms.Padding(0);
			this.frameWidth.Multiline = true;
			this.frameWidth.Name = "frameWidth";
			this.frameWidth.ReadOnly = false;
			this.frameWidth.ShortcutsEnabled = true;
			this.frameWidth.Size = new System.Drawing.Size(42, 34);
			this.frameWidth.TabIndex = 2;
			// 
			// tnLabel19
			// 
			this.tnLabel19.AutoSize = true;
			this.tnLabel19.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel19.Location = new System.Drawing.Point(242, 44);
			this.tnLabel19.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel19.Name = "tnLabel19";
			this.tnLabel19.Size = new System.Drawing.Size(89, 37);
			this.tnLabel19.TabIndex = 1;
			this.tnLabel19.Text = "Width";
			// 
			// allowFrames
			// 
			this.allowFrames.AutoSize = true;
			this.allowFrames.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.allowFrames.Location = new System.Drawing.Point(16, 36);
			this.allowFrames.Margin = new System.Windows.Forms.Padding(6);
			this.allowFrames.Name = "allowFrames";
			this.allowFrames.Size = new System.Drawing.Size(207, 41);
			this.allowFrames.TabIndex = 0;
			this.allowFrames.Text = "Allow Frames";
			this.allowFrames.UseVisualStyleBackColor = true;
			this.allowFrames.Visible = false;
			// 
			// helpPopup
			// 
			this.helpPopup.BackColor = System.Drawing.Color.Transparent;
			this.helpPopup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("helpPopup.BackgroundImage")));
			this.helpPopup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.helpPopup.Cursor = System.Windows.Forms.Cursors.Hand;
			this.helpPopup.Description = "Click here for more details";
			this.helpPopup.Link = "";
			this.helpPopup.Location = new System.Drawing.Point(1408, 14);
			this.helpPopup.Margin = new System.Windows.Forms.Padding(4);
			this.helpPopup.Name = "helpPopup";
			this.helpPopup.Size = new System.Drawing.Size(64, 64);
			this.helpPopup.TabIndex = 8;
			this.tip.SetToolTip(this.helpPopup, "Click here to see a video describing these settings");
			// 
			// tabPage12
			// 
			this.tabPage12.Controls.Add(this.tnGroupBox9);
			this.tabPage12.Controls.Add(this.editTableLayout2);
			this.tabPage12.Controls.Add(this.tnGroupBox22);
			this.tabPage12.Controls.Add(this.helpTableAside);
			this.tabPage12.Location = new System.Drawing.Point(8, 39);
			this.tabPage12.Margin = new System.Windows.Forms.Padding(6);
			this.tabPage12.Name = "tabPage12";
			this.tabPage12.Padding = new System.Windows.Forms.Padding(6);
			this.tabPage12.Size = new System.Drawing.Size(1638, 1156);
			this.tabPage12.TabIndex = 5;
			this.tabPage12.Text = "Table Aside";
			this.tabPage12.UseVisualStyleBackColor = true;
			// 
			// tnGroupBox9
			// 
			this.tnGroupBox9.Controls.Add(this.cycleToTableWithPopupGlobal);
			this.tnGroupBox9.Controls.Add(this.tnLabel85);
			this.tnGroupBox9.Controls.Add(this.cycleToTableWithPopup);
			this.tnGroupBox9.Controls.Add(this.cyclePrevInLineGlobal);
			this.tnGroupBox9.Controls.Add(this.cycleNextInLineGlobal);
			this.tnGroupBox9.Controls.Add(this.cycleBackwardGlobal);
			this.tnGroupBox9.Controls.Add(this.cycleForwardGlobal);
			this.tnGroupBox9.Controls.Add(this.tnLabel45);
			this.tnGroupBox9.Controls.Add(this.cyclePrevInLine);
			this.tnGroupBox9.Controls.Add(this.tnLabel66);
			this.tnGroupBox9.Controls.Add(this.cycleNextInLineHk);
			this.tnGroupBox9.Controls.Add(this.tnLabel64);
			this.tnGroupBox9.Controls.Add(this.cycleBackwardHk);
			this.tnGroupBox9.Controls.Add(this.cycleForwardHk);
			this.tnGroupBox9.Controls.Add(this.cycleFilHk);
			this.tnGroupBox9.Controls.Add(this.tnLabel16);
			this.tnGroupBox9.Controls.Add(this.tnLabel17);
			this.tnGroupBox9.Controls.Add(this.tnLabel18);
			this.tnGroupBox9.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			this.tnGroupBox9.Location = new System.Drawing.Point(12, 24);
			this.tnGroupBox9.Margin = new System.Windows.Forms.Padding(6);
			this.tnGroupBox9.Name = "tnGroupBox9";
			this.tnGroupBox9.Padding = new System.Windows.Forms.Padding(6);
			this.tnGroupBox9.Size = new System.Drawing.Size(1466, 298);
			this.tnGroupBox9.TabIndex = 16;
			this.tnGroupBox9.TabStop = false;
			this.tnGroupBox9.Text = "Cycling Hot Keys";
			// 
			// cycleToTableWithPopupGlobal
			// 
			this.cycleToTableWithPopupGlobal.AutoSize = true;
			this.cycleToTableWithPopupGlobal.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.cycleToTableWithPopupGlobal.Location = new System.Drawing.Point(1094, 188);
			this.cycleToTableWithPopupGlobal.Margin = new System.Windows.Forms.Padding(6);
			this.cycleToTableWithPopupGlobal.Name = "cycleToTableWithPopupGlobal";
			this.cycleToTableWithPopupGlobal.Size = new System.Drawing.Size(60, 34);
			this.cycleToTableWithPopupGlobal.TabIndex = 33;
			this.cycleToTableWithPopupGlobal.Text = "G";
			this.tip.SetToolTip(this.cycleToTableWithPopupGlobal, "If checked, the hotkey is GLOBAL. Otherwise, it works only when all other hotkeys" +
        " are allowed.");
			this.cycleToTableWithPopupGlobal.UseVisualStyleBackColor = true;
			// 
			// tnLabel85
			// 
			this.tnLabel85.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel85.Location = new System.Drawing.Point(608, 192);
			this.tnLabel85.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel85.Name = "tnLabel85";
			this.tnLabel85.Size = new System.Drawing.Size(280, 82);
			this.tnLabel85.TabIndex = 32;
			this.tnLabel85.Text = "Cycle to Table with Popup";
			// 
			// cycleToTableWithPopup
			// 
			this.cycleToTableWithPopup.CtrlText = "";
			this.cycleToTableWithPopup.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.cycleToTableWithPopup.ForeColor = System.Drawing.Color.DarkRed;
			this.cycleToTableWithPopup.Location = new System.Drawing.Point(892, 190);
			this.cycleToTableWithPopup.Margin = new System.Windows.Forms.Padding(0);
			this.cycleToTableWithPopup.Multiline = false;
			this.cycleToTableWithPopup.Name = "cycleToTableWithPopup";
			this.cycleToTableWithPopup.ReadOnly = true;
			this.cycleToTableWithPopup.ShortcutsEnabled = false;
			this.cycleToTableWithPopup.Size = new System.Drawing.Size(198, 34);
			this.cycleToTableWithPopup.TabIndex = 31;
			// 
			// cyclePrevInLineGlobal
			// 
			this.cyclePrevInLineGlobal.AutoSize = true;
			this.cyclePrevInLineGlobal.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.cyclePrevInLineGlobal.Location = new System.Drawing.Point(1094, 146);
			this.cyclePrevInLineGlobal.Margin = new System.Windows.Forms.Padding(6);
			this.cyclePrevInLineGlobal.Name = "cyclePrevInLineGlobal";
			this.cyclePrevInLineGlobal.Size = new System.Drawing.Size(60, 34);
			this.cyclePrevInLineGlobal.TabIndex = 29;
			this.cyclePrevInLineGlobal.Text = "G";
			this.tip.SetToolTip(this.cyclePrevInLineGlobal, "If checked, the hotkey is GLOBAL. Otherwise, it works only when all other hotkeys" +
        " are allowed.");
			this.cyclePrevInLineGlobal.UseVisualStyleBackColor = true;
			// 
			// cycleNextInLineGlobal
			// 
			this.cycleNextInLineGlobal.AutoSize = true;
			this.cycleNextInLineGlobal.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.cycleNextInLineGlobal.Location = new System.Drawing.Point(1094, 106);
			this.cycleNextInLineGlobal.Margin = new System.Windows.Forms.Padding(6);
			this.cycleNextInLineGlobal.Name = "cycleNextInLineGlobal";
			this.cycleNextInLineGlobal.Size = new System.Drawing.Size(60, 34);
			this.cycleNextInLineGlobal.TabIndex = 28;
			this.cycleNextInLineGlobal.Text = "G";
			this.tip.SetToolTip(this.cycleNextInLineGlobal, "If checked, the hotkey is GLOBAL. Otherwise, it works only when all other hotkeys" +
        " are allowed.");
			this.cycleNextInLineGlobal.UseVisualStyleBackColor = true;
			// 
			// cycleBackwardGlobal
			// 
			this.cycleBackwardGlobal.AutoSize = true;
			this.cycleBackwardGlobal.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.cycleBackwardGlobal.Location = new System.Drawing.Point(504, 150);
			this.cycleBackwardGlobal.Margin = new System.Windows.Forms.Padding(6);
			this.cycleBackwardGlobal.Name = "cycleBackwardGlobal";
			this.cycleBackwardGlobal.Size = new System.Drawing.Size(60, 34);
			this.cycleBackwardGlobal.TabIndex = 27;
			this.cycleBackwardGlobal.Text = "G";
			this.tip.SetToolTip(this.cycleBackwardGlobal, "If checked, the hotkey is GLOBAL. Otherwise, it works only when all other hotkeys" +
        " are allowed.");
			this.cycleBackwardGlobal.UseVisualStyleBackColor = true;
			// 
			// cycleForwardGlobal
			// 
			this.cycleForwardGlobal.AutoSize = true;
			this.cycleForwardGlobal.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.cycleForwardGlobal.Location = new System.Drawing.Point(504, 112);
			this.cycleForwardGlobal.Margin = new System.Windows.Forms.Padding(6);
			this.cycleForwardGlobal.Name = "cycleForwardGlobal";
			this.cycleForwardGlobal.Size = new System.Drawing.Size(60, 34);
			this.cycleForwardGlobal.TabIndex = 26;
			this.cycleForwardGlobal.Text = "G";
			this.tip.SetToolTip(this.cycleForwardGlobal, "If checked, the hotkey is GLOBAL. Otherwise, it works only when all other hotkeys" +
        " are allowed.");
			this.cycleForwardGlobal.UseVisualStyleBackColor = true;
			// 
			// tnLabel45
			// 
			this.tnLabel45.AutoSize = true;
			this.tnLabel45.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.tnLabel45.ForeColor = System.Drawing.Color.Red;
			this.tnLabel45.Location = new System.Drawing.Point(568, 54);
			this.tnLabel45.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel45.Name = "tnLabel45";
			this.tnLabel45.Size = new System.Drawing.Size(262, 30);
			this.tnLabel45.TabIndex = 24;
			this.tnLabel45.Text = "This is a GLOBAL hotkey!!!";
			// 
			// cyclePrevInLine
			// 
			this.cyclePrevInLine.CtrlText = "";
			this.cyclePrevInLine.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.cyclePrevInLine.ForeColor = System.Drawing.Color.DarkRed;
			this.cyclePrevInLine.Location = new System.Drawing.Point(892, 150);
			this.cyclePrevInLine.Margin = new System.Windows.Forms.Padding(0);
			this.cyclePrevInLine.Multiline = false;
			this.cyclePrevInLine.Name = "cyclePrevInLine";
			this.cyclePrevInLine.ReadOnly = true;
			this.cyclePrevInLine.ShortcutsEnabled = true;
			this.cyclePrevInLine.Size = new System.Drawing.Size(198, 34);
			this.cyclePrevInLine.TabIndex = 20;
			// 
			// tnLabel66
			// 
			this.tnLabel66.AutoSize = true;
			this.tnLabel66.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel66.Location = new System.Drawing.Point(608, 152);
			this.tnLabel66.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel66.Name = "tnLabel66";
			this.tnLabel66.Size = new System.Drawing.Size(257, 37);
			this.tnLabel66.TabIndex = 19;
			this.tnLabel66.Text = "Cycle To Prev In Line";
			// 
			// cycleNextInLineHk
			// 
			this.cycleNextInLineHk.CtrlText = "";
			this.cycleNextInLineHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.cycleNextInLineHk.ForeColor = System.Drawing.Color.DarkRed;
			this.cycleNextInLineHk.Location = new System.Drawing.Point(892, 110);
			this.cycleNextInLineHk.Margin = new System.Windows.Forms.Padding(0);
			this.cycleNextInLineHk.Multiline = false;
			this.cycleNextInLineHk.Name = "cycleNextInLineHk";
			this.cycleNextInLineHk.ReadOnly = true;
			this.cycleNextInLineHk.ShortcutsEnabled = true;
			this.cycleNextInLineHk.Size = new System.Drawing.Size(198, 34);
			this.cycleNextInLineHk.TabIndex = 18;
			// 
			// tnLabel64
			// 
			this.tnLabel64.AutoSize = true;
			this.tnLabel64.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel64.Location = new System.Drawing.Point(608, 114);
			this.tnLabel64.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel64.Name = "tnLabel64";
			this.tnLabel64.Size = new System.Drawing.Size(261, 37);
			this.tnLabel64.TabIndex = 17;
			this.tnLabel64.Text = "Cycle To Next In Line";
			// 
			// cycleBackwardHk
			// 
			this.cycleBackwardHk.CtrlText = "";
			this.cycleBackwardHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.cycleBackwardHk.ForeColor = System.Drawing.Color.DarkRed;
			this.cycleBackwardHk.Location = new System.Drawing.Point(290, 150);
			this.cycleBackwardHk.Margin = new System.Windows.Forms.Padding(0);
			this.cycleBackwardHk.Multiline = false;
			this.cycleBackwardHk.Name = "cycleBackwardHk";
			this.cycleBackwardHk.ReadOnly = true;
			this.cycleBackwardHk.ShortcutsEnabled = true;
			this.cycleBackwardHk.Size = new System.Drawing.Size(208, 34);
			this.cycleBackwardHk.TabIndex = 16;
			// 
			// cycleForwardHk
			// 
			this.cycleForwardHk.CtrlText = "";
			this.cycleForwardHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.cycleForwardHk.ForeColor = System.Drawing.Color.DarkRed;
			this.cycleForwardHk.Location = new System.Drawing.Point(290, 110);
			this.cycleForwardHk.Margin = new System.Windows.Forms.Padding(0);
			this.cycleForwardHk.Multiline = false;
			this.cycleForwardHk.Name = "cycleForwardHk";
			this.cycleForwardHk.ReadOnly = true;
			this.cycleForwardHk.ShortcutsEnabled = true;
			this.cycleForwardHk.Size = new System.Drawing.Size(208, 34);
			this.cycleForwardHk.TabIndex = 15;
			// 
			// cycleFilHk
			// 
			this.cycleFilHk.CtrlText = "";
			this.cycleFilHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.cycleFilHk.ForeColor = System.Drawing.Color.DarkRed;
			this.cycleFilHk.Location = new System.Drawing.Point(290, 48);
			this.cycleFilHk.Margin = new System.Windows.Forms.Padding(0);
			this.cycleFilHk.Multiline = false;
			this.cycleFilHk.Name = "cycleFilHk";
			this.cycleFilHk.ReadOnly = true;
			this.cycleFilHk.ShortcutsEnabled = true;
			this.cycleFilHk.Size = new System.Drawing.Size(264, 34);
			this.cycleFilHk.TabIndex = 14;
			// 
			// tnLabel16
			// 
			this.tnLabel16.AutoSize = true;
			this.tnLabel16.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel16.Location = new System.Drawing.Point(12, 146);
			this.tnLabel16.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel16.Name = "tnLabel16";
			this.tnLabel16.Size = new System.Drawing.Size(200, 37);
			this.tnLabel16.TabIndex = 11;
			this.tnLabel16.Text = "Cycle Backward";
			// 
			// tnLabel17
			// 
			this.tnLabel17.AutoSize = true;
			this.tnLabel17.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel17.Location = new System.Drawing.Point(12, 108);
			this.tnLabel17.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel17.Name = "tnLabel17";
			this.tnLabel17.Size = new System.Drawing.Size(184, 37);
			this.tnLabel17.TabIndex = 10;
			this.tnLabel17.Text = "Cycle Forward";
			// 
			// tnLabel18
			// 
			this.tnLabel18.AutoSize = true;
			this.tnLabel18.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel18.Location = new System.Drawing.Point(12, 48);
			this.tnLabel18.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel18.Name = "tnLabel18";
			this.tnLabel18.Size = new System.Drawing.Size(255, 37);
			this.tnLabel18.TabIndex = 9;
			this.tnLabel18.Text = "Cycle To First In Line";
			// 
			// editTableLayout2
			// 
			this.editTableLayout2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.editTableLayout2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			this.editTableLayout2.Location = new System.Drawing.Point(1490, 364);
			this.editTableLayout2.Margin = new System.Windows.Forms.Padding(6);
			this.editTableLayout2.Name = "editTableLayout2";
			this.editTableLayout2.Size = new System.Drawing.Size(116, 66);
			this.editTableLayout2.TabIndex = 15;
			this.editTableLayout2.Text = "Edit";
			this.editTableLayout2.UseVisualStyleBackColor = true;
			this.editTableLayout2.Click += new System.EventHandler(this.editTableLayout2_Click);
			// 
			// tnGroupBox22
			// 
			this.tnGroupBox22.Controls.Add(this.tnLabel171);
			this.tnGroupBox22.Controls.Add(this.tnLabel170);
			this.tnGroupBox22.Controls.Add(this.globalStaHk);
			this.tnGroupBox22.Controls.Add(this.tnLabel169);
			this.tnGroupBox22.Controls.Add(this.tnLabel162);
			this.tnGroupBox22.Controls.Add(this.taType10);
			this.tnGroupBox22.Controls.Add(this.taType9);
			this.tnGroupBox22.Controls.Add(this.taType8);
			this.tnGroupBox22.Controls.Add(this.taType7);
			this.tnGroupBox22.Controls.Add(this.taType6);
			this.tnGroupBox22.Controls.Add(this.taType5);
			this.tnGroupBox22.Controls.Add(this.taType4);
			this.tnGroupBox22.Controls.Add(this.taType3);
			this.tnGroupBox22.Controls.Add(this.taType2);
			this.tnGroupBox22.Controls.Add(this.tnLabel161);
			this.tnGroupBox22.Controls.Add(this.tnLabel160);
			this.tnGroupBox22.Controls.Add(this.taType1);
			this.tnGroupBox22.Controls.Add(this.allowSingleTAPerSlot);
			this.tnGroupBox22.Controls.Add(this.allowSeveralTAPerSlot);
			this.tnGroupBox22.Controls.Add(this.tnLabel60);
			this.tnGroupBox22.Controls.Add(this.tnLabel58);
			this.tnGroupBox22.Controls.Add(this.sta10Hk);
			this.tnGroupBox22.Controls.Add(this.tnLabel59);
			this.tnGroupBox22.Controls.Add(this.sta5Hk);
			this.tnGroupBox22.Controls.Add(this.tnLabel56);
			this.tnGroupBox22.Controls.Add(this.sta9Hk);
			this.tnGroupBox22.Controls.Add(this.tnLabel57);
			this.tnGroupBox22.Controls.Add(this.sta4Hk);
			this.tnGroupBox22.Controls.Add(this.tnLabel54);
			this.tnGroupBox22.Controls.Add(this.sta8Hk);
			this.tnGroupBox22.Controls.Add(this.tnLabel55);
			this.tnGroupBox22.Controls.Add(this.sta3Hk);
			this.tnGroupBox22.Controls.Add(this.tnLabel52);
			this.tnGroupBox22.Controls.Add(this.sta7Hk);
			this.tnGroupBox22.Controls.Add(this.tnLabel53);
			this.tnGroupBox22.Controls.Add(this.sta2Hk);
			this.tnGroupBox22.Controls.Add(this.tnLabel51);
			this.tnGroupBox22.Controls.Add(this.sta6Hk);
			this.tnGroupBox22.Controls.Add(this.tnLabel50);
			this.tnGroupBox22.Controls.Add(this.sta1Hk);
			this.tnGroupBox22.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			this.tnGroupBox22.Location = new System.Drawing.Point(12, 330);
			this.tnGroupBox22.Margin = new System.Windows.Forms.Padding(6);
			this.tnGroupBox22.Name = "tnGroupBox22";
			this.tnGroupBox22.Padding = new System.Windows.Forms.Padding(6);
			this.tnGroupBox22.Size = new System.Drawing.Size(1466, 796);
			this.tnGroupBox22.TabIndex = 12;
			this.tnGroupBox22.TabStop = false;
			this.tnGroupBox22.Text = "Set Table Aside";
			// 
			// tnLabel171
			// 
			this.tnLabel171.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel171.Location = new System.Drawing.Point(356, 676);
			this.tnLabel171.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel171.Name = "tnLabel171";
			this.tnLabel171.Size = new System.Drawing.Size(1098, 116);
			this.tnLabel171.TabIndex = 49;
			this.tnLabel171.Text = resources.GetString("tnLabel171.Text");
			// 
			// tnLabel170
			// 
			this.tnLabel170.AutoSize = true;
			this.tnLabel170.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.tnLabel170.Location = new System.Drawing.Point(4, 690);
			this.tnLabel170.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel170.Name = "tnLabel170";
			this.tnLabel170.Size = new System.Drawing.Size(129, 32);
			this.tnLabel170.TabIndex = 48;
			this.tnLabel170.Text = "Global STA";
			this.tip.SetToolTip(this.tnLabel170, "Set Table Aside to Slot 10");
			// 
			// globalStaHk
			// 
			this.globalStaHk.CtrlText = "";
			this.globalStaHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.globalStaHk.ForeColor = System.Drawing.Color.DarkRed;
			this.globalStaHk.Location = new System.Drawing.Point(138, 688);
			this.globalStaHk.Margin = new System.Windows.Forms.Padding(0);
			this.globalStaHk.Multiline = false;
			this.globalStaHk.Name = "globalStaHk";
			this.globalStaHk.ReadOnly = true;
			this.globalStaHk.ShortcutsEnabled = false;
			this.globalStaHk.Size = new System.Drawing.Size(212, 34);
			this.globalStaHk.TabIndex = 47;
			// 
			// tnLabel169
			// 
			this.tnLabel169.AutoSize = true;
			this.tnLabel169.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			this.tnLabel169.Location = new System.Drawing.Point(130, 174);
			this.tnLabel169.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel169.Name = "tnLabel169";
			this.tnLabel169.Size = new System.Drawing.Size(111, 37);
			this.tnLabel169.TabIndex = 46;
			this.tnLabel169.Text = "Hotkey";
			// 
			// tnLabel162
			// 
			this.tnLabel162.AutoSize = true;
			this.tnLabel162.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			this.tnLabel162.Location = new System.Drawing.Point(346, 172);
			this.tnLabel162.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel162.Name = "tnLabel162";
			this.tnLabel162.Size = new System.Drawing.Size(370, 37);
			this.tnLabel162.TabIndex = 45;
			this.tnLabel162.Text = "[BETA] What is this slot for?";
			// 
			// taType10
			// 
			this.taType10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.taType10.ComboItems = "Normal,No Snap Back,New Tables,Unseated Stack,With Popups";
			this.taType10.Location = new System.Drawing.Point(356, 606);
			this.taType10.Margin = new System.Windows.Forms.Padding(6);
			this.taType10.Name = "taType10";
			this.taType10.ReadOnly = true;
			this.taType10.SelectedIndex = 0;
			this.taType10.Size = new System.Drawing.Size(264, 36);
			this.taType10.TabIndex = 44;
			this.taType10.Tip = "";
			this.tip.SetToolTip(this.taType10, "Ninja Tile = TN will make sure only the tables that you have not yet folded on a" +
        "re tiled. The rest are pushed to the stack");
			// 
			// taType9
			// 
			this.taType9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.taType9.ComboItems = "Normal,No Snap Back,New Tables,Unseated Stack,With Popups";
			this.taType9.Location = new System.Drawing.Point(356, 564);
			this.taType9.Margin = new System.Windows.Forms.Padding(6);
			this.taType9.Name = "taType9";
			this.taType9.ReadOnly = true;
			this.taType9.SelectedIndex = 0;
			this.taType9.Size = new System.Drawing.Size(264, 36);
			this.taType9.TabIndex = 43;
			this.taType9.Tip = "";
			this.tip.SetToolTip(this.taType9, "Ninja Tile = TN will make sure only the tables that you have not yet folded on a" +
        "re tiled. The rest are pushed to the stack");
			// 
			// taType8
			// 
			this.taType8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.taType8.ComboItems = "Normal,No Snap Back,New Tables,Unseated Stack,With Popups";
			this.taType8.Location = new System.Drawing.Point(356, 522);
			this.taType8.Margin = new System.Windows.Forms.Padding(6);
			this.taType8.Name = "taType8";
			this.taType8.ReadOnly = true;
			this.taType8.SelectedIndex = 0;
			this.taType8.Size = new System.Drawing.Size(264, 36);
			this.taType8.TabIndex = 42;
			this.taType8.Tip = "";
			this.tip.SetToolTip(this.taType8, "Ninja Tile = TN will make sure only the tables that you have not yet folded on a" +
        "re tiled. The rest are pushed to the stack");
			// 
			// taType7
			// 
			this.taType7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.taType7.ComboItems = "Normal,No Snap Back,New Tables,Unseated Stack,With Popups";
			this.taType7.Location = new System.Drawing.Point(356, 480);
			this.taType7.Margin = new System.Windows.Forms.Padding(6);
			this.taType7.Name = "taType7";
			this.taType7.ReadOnly = true;
			this.taType7.SelectedIndex = 0;
			this.taType7.Size = new System.Drawing.Size(264, 36);
			this.taType7.TabIndex = 41;
			this.taType7.Tip = "";
			this.tip.SetToolTip(this.taType7, "Ninja Tile = TN will make sure only the tables that you have not yet folded on a" +
        "re tiled. The rest are pushed to the stack");
			// 
			// taType6
			// 
			this.taType6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.taType6.ComboItems = "Normal,No Snap Back,New Tables,Unseated Stack,With Popups";
			this.taType6.Location = new System.Drawing.Point(356, 438);
			this.taType6.Margin = new System.Windows.Forms.Padding(6);
			this.taType6.Name = "taType6";
			this.taType6.ReadOnly = true;
			this.taType6.SelectedIndex = 0;
			this.taType6.Size = new System.Drawing.Size(264, 36);
			this.taType6.TabIndex = 40;
			this.taType6.Tip = "";
			this.tip.SetToolTip(this.taType6, "Ninja Tile = TN will make sure only the tables that you have not yet folded on a" +
        "re tiled. The rest are pushed to the stack");
			// 
			// taType5
			// 
			this.taType5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.taType5.ComboItems = "Normal,No Snap Back,New Tables,Unseated Stack,With Popups";
			this.taType5.Location = new System.Drawing.Point(356, 396);
			this.taType5.Margin = new System.Windows.Forms.Padding(6);
			this.taType5.Name = "taType5";
			this.taType5.ReadOnly = true;
			this.taType5.SelectedIndex = 0;
			this.taType5.Size = new System.Drawing.Size(264, 36);
			this.taType5.TabIndex = 39;
			this.taType5.Tip = "";
			this.tip.SetToolTip(this.taType5, "Ninja Tile = TN will make sure only the tables that you have not yet folded on a" +
        "re tiled. The rest are pushed to the stack");
			// 
			// taType4
			// 
			this.taType4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.taType4.ComboItems = "Normal,No Snap Back,New Tables,Unseated Stack,With Popups";
			this.taType4.Location = new System.Drawing.Point(356, 354);
			this.taType4.Margin = new System.Windows.Forms.Padding(6);
			this.taType4.Name = "taType4";
			this.taType4.ReadOnly = true;
			this.taType4.SelectedIndex = 0;
			this.taType4.Size = new System.Drawing.Size(264, 36);
			this.taType4.TabIndex = 38;
			this.taType4.Tip = "";
			this.tip.SetToolTip(this.taType4, "Ninja Tile = TN will make sure only the tables that you have not yet folded on a" +
        "re tiled. The rest are pushed to the stack");
			// 
			// taType3
			// 
			this.taType3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.taType3.ComboItems = "Normal,No Snap Back,New Tables,Unseated Stack,With Popups";
			this.taType3.Location = new System.Drawing.Point(356, 312);
			this.taType3.Margin = new System.Windows.Forms.Padding(6);
			this.taType3.Name = "taType3";
			this.taType3.ReadOnly = true;
			this.taType3.SelectedIndex = 0;
			this.taType3.Size = new System.Drawing.Size(264, 36);
			this.taType3.TabIndex = 37;
			this.taType3.Tip = "";
			this.tip.SetToolTip(this.taType3, "Ninja Tile = TN will make sure only the tables that you have not yet folded on a" +
        "re tiled. The rest are pushed to the stack");
			// 
			// taType2
			// 
			this.taType2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.taType2.ComboItems = "Normal,No Snap Back,New Tables,Unseated Stack,With Popups";
			this.taType2.Location = new System.Drawing.Point(356, 270);
			this.taType2.Margin = new System.Windows.Forms.Padding(6);
			this.taType2.Name = "taType2";
			this.taType2.ReadOnly = true;
			this.taType2.SelectedIndex = 0;
			this.taType2.Size = new System.Drawing.Size(264, 36);
			this.taType2.TabIndex = 36;
			this.taType2.Tip = "";
			this.tip.SetToolTip(this.taType2, "Ninja Tile = TN will make sure only the tables that you have not yet folded on a" +
        "re tiled. The rest are pushed to the stack");
			// 
			// tnLabel161
			// 
			this.tnLabel161.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel161.Location = new System.Drawing.Point(972, 242);
			this.tnLabel161.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel161.Name = "tnLabel161";
			this.tnLabel161.Size = new System.Drawing.Size(482, 424);
			this.tnLabel161.TabIndex = 35;
			this.tnLabel161.Text = resources.GetString("tnLabel161.Text");
			// 
			// tnLabel160
			// 
			this.tnLabel160.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel160.Location = new System.Drawing.Point(738, 242);
			this.tnLabel160.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel160.Name = "tnLabel160";
			this.tnLabel160.Size = new System.Drawing.Size(230, 424);
			this.tnLabel160.TabIndex = 34;
			this.tnLabel160.Text = "Normal\r\nNo Snap Back\r\n\r\nNew Tables\r\n\r\n\r\nUnseated Stack\r\n\r\nWith Popups\r\n";
			// 
			// taType1
			// 
			this.taType1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.taType1.ComboItems = "Normal,No Snap Back,New Tables,Unseated Stack,With Popups";
			this.taType1.Location = new System.Drawing.Point(356, 230);
			this.taType1.Margin = new System.Windows.Forms.Padding(6);
			this.taType1.Name = "taType1";
			this.taType1.ReadOnly = true;
			this.taType1.SelectedIndex = 0;
			this.taType1.Size = new System.Drawing.Size(264, 36);
			this.taType1.TabIndex = 33;
			this.taType1.Tip = "";
			this.tip.SetToolTip(this.taType1, "Ninja Tile = TN will make sure only the tables that you have not yet folded on a" +
        "re tiled. The rest are pushed to the stack");
			// 
			// allowSingleTAPerSlot
			// 
			this.allowSingleTAPerSlot.AutoSize = true;
			this.allowSingleTAPerSlot.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.allowSingleTAPerSlot.Location = new System.Drawing.Point(2, 40);
			this.allowSingleTAPerSlot.Margin = new System.Windows.Forms.Padding(6);
			this.allowSingleTAPerSlot.Name = "allowSingleTAPerSlot";
			this.allowSingleTAPerSlot.Size = new System.Drawing.Size(630, 41);
			this.allowSingleTAPerSlot.TabIndex = 22;
			this.allowSingleTAPerSlot.TabStop = true;
			this.allowSingleTAPerSlot.Text = "Allow a single table in the STA Slot (same as TN1)";
			this.allowSingleTAPerSlot.UseVisualStyleBackColor = true;
			// 
			// allowSeveralTAPerSlot
			// 
			this.allowSeveralTAPerSlot.AutoSize = true;
			this.allowSeveralTAPerSlot.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.allowSeveralTAPerSlot.Location = new System.Drawing.Point(2, 86);
			this.allowSeveralTAPerSlot.Margin = new System.Windows.Forms.Padding(6);
			this.allowSeveralTAPerSlot.Name = "allowSeveralTAPerSlot";
			this.allowSeveralTAPerSlot.Size = new System.Drawing.Size(517, 41);
			this.allowSeveralTAPerSlot.TabIndex = 21;
			this.allowSeveralTAPerSlot.TabStop = true;
			this.allowSeveralTAPerSlot.Text = "Allow several table in the same STA Slot";
			this.allowSeveralTAPerSlot.UseVisualStyleBackColor = true;
			// 
			// tnLabel60
			// 
			this.tnLabel60.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel60.Location = new System.Drawing.Point(738, 34);
			this.tnLabel60.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel60.Name = "tnLabel60";
			this.tnLabel60.Size = new System.Drawing.Size(716, 222);
			this.tnLabel60.TabIndex = 20;
			this.tnLabel60.Text = resources.GetString("tnLabel60.Text");
			// 
			// tnLabel58
			// 
			this.tnLabel58.AutoSize = true;
			this.tnLabel58.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel58.Location = new System.Drawing.Point(-2, 606);
			this.tnLabel58.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel58.Name = "tnLabel58";
			this.tnLabel58.Size = new System.Drawing.Size(97, 37);
			this.tnLabel58.TabIndex = 19;
			this.tnLabel58.Text = "STA 10";
			this.tip.SetToolTip(this.tnLabel58, "Set Table Aside to Slot 10");
			// 
			// sta10Hk
			// 
			this.sta10Hk.CtrlText = "";
			this.sta10Hk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.sta10Hk.ForeColor = System.Drawing.Color.DarkRed;
			this.sta10Hk.Location = new System.Drawing.Point(138, 606);
			this.sta10Hk.Margin = new System.Windows.Forms.Padding(0);
			this.sta10Hk.Multiline = false;
			this.sta10Hk.Name = "sta10Hk";
			this.sta10Hk.ReadOnly = true;
			this.sta10Hk.ShortcutsEnabled = false;
			this.sta10Hk.Size = new System.Drawing.Size(212, 34);
			this.sta10Hk.TabIndex = 18;
			// 
			// tnLabel59
			// 
			this.tnLabel59.AutoSize = true;
			this.tnLabel59.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel59.Location = new System.Drawing.Point(2, 398);
			this.tnLabel59.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel59.Name = "tnLabel59";
			this.tnLabel59.Size = new System.Drawing.Size(82, 37);
			this.tnLabel59.TabIndex = 17;
			this.tnLabel59.Text = "STA 5";
			this.tip.SetToolTip(this.tnLabel59, "Set Table Aside to Slot 5");
			// 
			// sta5Hk
			// 
			this.sta5Hk.CtrlText = "";
			this.sta5Hk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.sta5Hk.ForeColor = System.Drawing.Color.DarkRed;
			this.sta5Hk.Location = new System.Drawing.Point(138, 398);
			this.sta5Hk.Margin = new System.Windows.Forms.Padding(0);
			this.sta5Hk.Multiline = false;
			this.sta5Hk.Name = "sta5Hk";
			this.sta5Hk.ReadOnly = true;
			this.sta5Hk.ShortcutsEnabled = false;
			this.sta5Hk.Size = new System.Drawing.Size(212, 34);
			this.sta5Hk.TabIndex = 16;
			// 
			// tnLabel56
			// 
			this.tnLabel56.AutoSize = true;
			this.tnLabel56.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel56.Location = new System.Drawing.Point(-2, 564);
			this.tnLabel56.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel56.Name = "tnLabel56";
			this.tnLabel56.Size = new System.Drawing.Size(82, 37);
			this.tnLabel56.TabIndex = 15;
			this.tnLabel56.Text = "STA 9";
			this.tip.SetToolTip(this.tnLabel56, "Set Table Aside to Slot 9");
			// 
			// sta9Hk
			// 
			this.sta9Hk.CtrlText = "";
			this.sta9Hk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.sta9Hk.ForeColor = System.Drawing.Color.DarkRed;
			this.sta9Hk.Location = new System.Drawing.Point(138, 564);
			this.sta9Hk.Margin = new System.Windows.Forms.Padding(0);
			this.sta9Hk.Multiline = false;
			this.sta9Hk.Name = "sta9Hk";
			this.sta9Hk.ReadOnly = true;
			this.sta9Hk.ShortcutsEnabled = false;
			this.sta9Hk.Size = new System.Drawing.Size(212, 34);
			this.sta9Hk.TabIndex = 14;
			// 
			// tnLabel57
			// 
			this.tnLabel57.AutoSize = true;
			this.tnLabel57.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel57.Location = new System.Drawing.Point(2, 356);
			this.tnLabel57.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.tnLabel57.Name = "tnLabel57";
			this.tnLabel57.Size = new System.Drawing.Size(82, 37);
			this.tnLabel57.TabIndex = 13;
		}
	}
}
