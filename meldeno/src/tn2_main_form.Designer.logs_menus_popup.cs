#pragma warning disable 618
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using log4net;
using log4net.Appender;
using log4net.Repository.Hierarchy;
using System.Runtime.InteropServices;
using TNTests;
using System.Data.SqlTypes;
#pragma warning restore 618


namespace meldeno
{
    public partial class tn2_main_form : Form
    {
        /// <summary>
        /// Lays out the debug log and the Popup page. groupPopup2 repeats several groupPopup
        /// options under names ending in "2", so text or item changes to one copy belong in both.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(tn2_main_form));
            this.tnLabel63.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel63.Name = "tnLabel63";
            this.tnLabel63.Size = new System.Drawing.Size(366, 52);
            this.tnLabel63.TabIndex = 17;
            this.tnLabel63.Text = "Please use these settings only as instructed by our staff";
            // 
            // problemHk
            // 
            this.problemHk.CtrlText = "";
            this.problemHk.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold);
            this.problemHk.ForeColor = System.Drawing.Color.DarkRed;
            this.problemHk.Location = new System.Drawing.Point(688, 50);
            this.problemHk.Margin = new System.Windows.Forms.Padding(0);
            this.problemHk.Multiline = false;
            this.problemHk.Name = "problemHk";
            this.problemHk.ReadOnly = true;
            this.problemHk.ShortcutsEnabled = true;
            this.problemHk.Size = new System.Drawing.Size(198, 38);
            this.problemHk.TabIndex = 23;
            // 
            // tnLabel69
            // 
            this.tnLabel69.AutoSize = true;
            this.tnLabel69.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel69.Location = new System.Drawing.Point(466, 46);
            this.tnLabel69.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel69.Name = "tnLabel69";
            this.tnLabel69.Size = new System.Drawing.Size(188, 37);
            this.tnLabel69.TabIndex = 11;
            this.tnLabel69.Text = "Debug Hotkey";
            // 
            // tnLabel41
            // 
            this.tnLabel41.AutoSize = true;
            this.tnLabel41.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel41.Location = new System.Drawing.Point(14, 148);
            this.tnLabel41.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel41.Name = "tnLabel41";
            this.tnLabel41.Size = new System.Drawing.Size(169, 37);
            this.tnLabel41.TabIndex = 14;
            this.tnLabel41.Text = "Logger Level";
            // 
            // logLevel
            // 
            this.logLevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.logLevel.ComboItems = "Low,Normal,High,Highest";
            this.logLevel.Location = new System.Drawing.Point(242, 150);
            this.logLevel.Margin = new System.Windows.Forms.Padding(6);
            this.logLevel.Name = "logLevel";
            this.logLevel.ReadOnly = true;
            this.logLevel.SelectedIndex = 0;
            this.logLevel.Size = new System.Drawing.Size(214, 36);
            this.logLevel.TabIndex = 15;
            this.logLevel.Tip = "";
            // 
            // viewLog
            // 
            this.viewLog.Cursor = System.Windows.Forms.Cursors.Hand;
            this.viewLog.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold);
            this.viewLog.Location = new System.Drawing.Point(778, 136);
            this.viewLog.Margin = new System.Windows.Forms.Padding(6);
            this.viewLog.Name = "viewLog";
            this.viewLog.Size = new System.Drawing.Size(108, 56);
            this.viewLog.TabIndex = 18;
            this.viewLog.Text = "Debug";
            this.viewLog.UseVisualStyleBackColor = true;
            this.viewLog.Click += new System.EventHandler(this.viewLog_Click_1);
            // 
            // log
            // 
            this.log.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.log.AutoArrange = false;
            this.log.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader28,
            this.columnHeader29,
            this.columnHeader30,
            this.columnHeader31});
            this.log.FullRowSelect = true;
            this.log.Location = new System.Drawing.Point(6, 594);
            this.log.Margin = new System.Windows.Forms.Padding(6);
            this.log.MultiSelect = false;
            this.log.Name = "log";
            this.log.Size = new System.Drawing.Size(1770, 137);
            this.log.TabIndex = 12;
            this.log.UseCompatibleStateImageBehavior = false;
            this.log.View = System.Windows.Forms.View.Details;
            
            this.columnHeader28.Text = "Time";
            this.columnHeader28.Width = 73;
            // 
            // columnHeader29
            // 
            this.columnHeader29.Text = "Key";
            this.columnHeader29.Width = 62;
            // 
            // columnHeader30
            // 
            this.columnHeader30.Text = "Action";
            this.columnHeader30.Width = 458;
            // 
            // columnHeader31
            // 
            this.columnHeader31.Text = "Table";
            this.columnHeader31.Width = 111;
            // 
            // menu_table_control
            // 
            this.menu_table_control.Controls.Add(this.panel_hotkeys);
            this.menu_table_control.Controls.Add(this.hotkeysTab);
            this.menu_table_control.Location = new System.Drawing.Point(8, 26);
            this.menu_table_control.Margin = new System.Windows.Forms.Padding(6);
            this.menu_table_control.Name = "menu_table_control";
            this.menu_table_control.Size = new System.Drawing.Size(1799, 744);
            this.menu_table_control.TabIndex = 8;
            this.menu_table_control.Text = "Table Control";
            this.menu_table_control.UseVisualStyleBackColor = true;
            // 
            // panel_hotkeys
            // 
            this.panel_hotkeys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left));
            this.panel_hotkeys.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.panel_hotkeys.Controls.Add(this.menu_ninja_vision);
            this.panel_hotkeys.Controls.Add(this.menu_hotkeys_table_layout);
            this.panel_hotkeys.Controls.Add(this.menu_hotkeys_table_aside);
            this.panel_hotkeys.Controls.Add(this.menu_hotkeys_table_cycling_and_layout);
            this.panel_hotkeys.Location = new System.Drawing.Point(0, 2);
            this.panel_hotkeys.Margin = new System.Windows.Forms.Padding(0);
            this.panel_hotkeys.Name = "panel_hotkeys";
            this.panel_hotkeys.Size = new System.Drawing.Size(400, 1207);
            this.panel_hotkeys.TabIndex = 1;
            // 
            // menu_ninja_vision
            // 
            this.menu_ninja_vision.BackColor = System.Drawing.Color.White;
            this.menu_ninja_vision.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menu_ninja_vision.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menu_ninja_vision.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.menu_ninja_vision.Location = new System.Drawing.Point(0, 192);
            this.menu_ninja_vision.Margin = new System.Windows.Forms.Padding(0);
            this.menu_ninja_vision.Name = "menu_ninja_vision";
            this.menu_ninja_vision.Size = new System.Drawing.Size(400, 64);
            this.menu_ninja_vision.TabIndex = 8;
            this.menu_ninja_vision.Text = "  [Early BETA] NinjaVision";
            this.menu_ninja_vision.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menu_ninja_vision.Click += new System.EventHandler(this.menu_ninja_vision_Click);
            // 
            // menu_hotkeys_table_layout
            // 
            this.menu_hotkeys_table_layout.BackColor = System.Drawing.Color.White;
            this.menu_hotkeys_table_layout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menu_hotkeys_table_layout.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menu_hotkeys_table_layout.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.menu_hotkeys_table_layout.Location = new System.Drawing.Point(0, 64);
            this.menu_hotkeys_table_layout.Margin = new System.Windows.Forms.Padding(0);
            this.menu_hotkeys_table_layout.Name = "menu_hotkeys_table_layout";
            this.menu_hotkeys_table_layout.Size = new System.Drawing.Size(400, 64);
            this.menu_hotkeys_table_layout.TabIndex = 7;
            this.menu_hotkeys_table_layout.Text = "  Layout";
            this.menu_hotkeys_table_layout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menu_hotkeys_table_layout.Click += new System.EventHandler(this.menu_hotkeys_table_layout_Click_1);
            // 
            // menu_hotkeys_table_aside
            // 
            this.menu_hotkeys_table_aside.BackColor = System.Drawing.Color.White;
            this.menu_hotkeys_table_aside.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menu_hotkeys_table_aside.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menu_hotkeys_table_aside.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.menu_hotkeys_table_aside.Location = new System.Drawing.Point(0, 128);
            this.menu_hotkeys_table_aside.Margin = new System.Windows.Forms.Padding(0);
            this.menu_hotkeys_table_aside.Name = "menu_hotkeys_table_aside";
            this.menu_hotkeys_table_aside.Size = new System.Drawing.Size(400, 64);
            this.menu_hotkeys_table_aside.TabIndex = 6;
            this.menu_hotkeys_table_aside.Text = "  Cycling / Table Aside";
            this.menu_hotkeys_table_aside.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menu_hotkeys_table_aside.Click += new System.EventHandler(this.menu_hotkeys_table_aside_Click_1);
            // 
            // menu_hotkeys_table_cycling_and_layout
            // 
            this.menu_hotkeys_table_cycling_and_layout.BackColor = System.Drawing.Color.White;
            this.menu_hotkeys_table_cycling_and_layout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menu_hotkeys_table_cycling_and_layout.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menu_hotkeys_table_cycling_and_layout.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.menu_hotkeys_table_cycling_and_layout.Location = new System.Drawing.Point(0, 0);
            this.menu_hotkeys_table_cycling_and_layout.Margin = new System.Windows.Forms.Padding(0);
            this.menu_hotkeys_table_cycling_and_layout.Name = "menu_hotkeys_table_cycling_and_layout";
            this.menu_hotkeys_table_cycling_and_layout.Size = new System.Drawing.Size(400, 64);
            this.menu_hotkeys_table_cycling_and_layout.TabIndex = 5;
            this.menu_hotkeys_table_cycling_and_layout.Text = "  Popup";
            this.menu_hotkeys_table_cycling_and_layout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menu_hotkeys_table_cycling_and_layout.Click += new System.EventHandler(this.menu_hotkeys_table_cycling_and_layout_Click_1);
            // 
            // hotkeysTab
            // 
            this.hotkeysTab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hotkeysTab.Controls.Add(this.tabPage10);
            this.hotkeysTab.Controls.Add(this.tabPage12);
            this.hotkeysTab.Controls.Add(this.tabPage14);
            this.hotkeysTab.Controls.Add(this.tabPage15);
            this.hotkeysTab.Controls.Add(this.tabPage16);
            this.hotkeysTab.Controls.Add(this.tabPage19);
            this.hotkeysTab.Controls.Add(this.tabpage20);
            this.hotkeysTab.Location = new System.Drawing.Point(400, 2);
            this.hotkeysTab.Margin = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.hotkeysTab.Name = "hotkeysTab";
            this.hotkeysTab.SelectedIndex = 0;
            this.hotkeysTab.Size = new System.Drawing.Size(1654, 1203);
            this.hotkeysTab.TabIndex = 1;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.groupPopup);
            this.tabPage10.Controls.Add(this.panel3);
            this.tabPage10.Location = new System.Drawing.Point(8, 39);
            this.tabPage10.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(1638, 1156);
            this.tabPage10.TabIndex = 1;
            this.tabPage10.Text = "Popup";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // groupPopup
            // 
            this.groupPopup.Controls.Add(this.popupBasic);
            this.groupPopup.Controls.Add(this.centerPopups);
            this.groupPopup.Controls.Add(this.popupsNeedAction);
            this.groupPopup.Controls.Add(this.manualTable);
            this.groupPopup.Controls.Add(this.stealFocusFromOtherApps);
            this.groupPopup.Controls.Add(this.autoUncheckPopupActiveTable);
            this.groupPopup.Controls.Add(this.linkPopupHelp);
            this.groupPopup.Controls.Add(this.eatEnter);
            this.groupPopup.Controls.Add(this.popupTableWheneverActionIsRequired);
            this.groupPopup.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.groupPopup.Location = new System.Drawing.Point(12, 588);
            this.groupPopup.Margin = new System.Windows.Forms.Padding(6);
            this.groupPopup.Name = "groupPopup";
            this.groupPopup.Padding = new System.Windows.Forms.Padding(6);
            this.groupPopup.Size = new System.Drawing.Size(1384, 892);
            this.groupPopup.TabIndex = 0;
            this.groupPopup.TabStop = false;
            this.groupPopup.Text = "Popping up tables";
            this.groupPopup.MouseHover += new System.EventHandler(this.groupPopup_MouseHover);
            // 
            // popupBasic
            // 
            this.popupBasic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.popupBasic.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.popupBasic.Location = new System.Drawing.Point(1178, 38);
            this.popupBasic.Margin = new System.Windows.Forms.Padding(6);
            this.popupBasic.Name = "popupBasic";
            this.popupBasic.Size = new System.Drawing.Size(178, 62);
            this.popupBasic.TabIndex = 40;
            this.popupBasic.Text = "Basic";
            this.tip.SetToolTip(this.popupBasic, "Switch to Basic Mode");
            this.popupBasic.UseVisualStyleBackColor = true;
            this.popupBasic.Click += new System.EventHandler(this.popupBasic_Click);
            // 
            // centerPopups
            // 
            this.centerPopups.AutoSize = true;
            this.centerPopups.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.centerPopups.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.centerPopups.Location = new System.Drawing.Point(712, 118);
            this.centerPopups.Margin = new System.Windows.Forms.Padding(6);
            this.centerPopups.Name = "centerPopups";
            this.centerPopups.Size = new System.Drawing.Size(623, 41);
            this.centerPopups.TabIndex = 39;
            this.centerPopups.Text = "[BETA] If table has a Popup, center it on the table";
            this.tip.SetToolTip(this.centerPopups, "If checked, if there is a popup on a table, we\'ll center it there");
            this.centerPopups.UseVisualStyleBackColor = true;
            // 
            // popupsNeedAction
            // 
            this.popupsNeedAction.AutoSize = true;
            this.popupsNeedAction.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.popupsNeedAction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.popupsNeedAction.Location = new System.Drawing.Point(50, 118);
            this.popupsNeedAction.Margin = new System.Windows.Forms.Padding(6);
            this.popupsNeedAction.Name = "popupsNeedAction";
            this.popupsNeedAction.Size = new System.Drawing.Size(656, 41);
            this.popupsNeedAction.TabIndex = 37;
            this.popupsNeedAction.Text = "[BETA]  Count tables with Popups as needing action";
            this.popupsNeedAction.UseVisualStyleBackColor = true;
            // 
            // manualTable
            // 
            this.manualTable.Controls.Add(this.unforceTargetWhenLowOnOtherTable);
            this.manualTable.Controls.Add(this.tnLabel71);
            this.manualTable.Controls.Add(this.tnCheckBox3);
            this.manualTable.Controls.Add(this.unforceTargetWhenMoveMouseAway);
            this.manualTable.Controls.Add(this.unforceTargetWhenActionOnAnotherTable);
            this.manualTable.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.manualTable.Location = new System.Drawing.Point(50, 576);
            this.manualTable.Margin = new System.Windows.Forms.Padding(6);
            this.manualTable.Name = "manualTable";
            this.manualTable.Padding = new System.Windows.Forms.Padding(6);
            this.manualTable.Size = new System.Drawing.Size(1178, 290);
            this.manualTable.TabIndex = 36;
            this.manualTable.TabStop = false;
            this.manualTable.Text = "Manual Table";
            this.manualTable.MouseHover += new System.EventHandler(this.tnGroupBox35_MouseHover);
            // 
            // unforceTargetWhenLowOnOtherTable
            // 
            this.unforceTargetWhenLowOnOtherTable.AutoSize = true;
            this.unforceTargetWhenLowOnOtherTable.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.unforceTargetWhenLowOnOtherTable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.unforceTargetWhenLowOnOtherTable.Location = new System.Drawing.Point(26, 232);
            this.unforceTargetWhenLowOnOtherTable.Margin = new System.Windows.Forms.Padding(6);
            this.unforceTargetWhenLowOnOtherTable.Name = "unforceTargetWhenLowOnOtherTable";
            this.unforceTargetWhenLowOnOtherTable.Size = new System.Drawing.Size(1077, 41);
            this.unforceTargetWhenLowOnOtherTable.TabIndex = 31;
            this.unforceTargetWhenLowOnOtherTable.Text = "[BETA]  If time is running low at another table (that table will steal focus from" +
    " this table)";
            this.tip.SetToolTip(this.unforceTargetWhenLowOnOtherTable, "If there is no action on this table, but time is running low on another table, w" +
        "e\'ll go to that table");
            this.unforceTargetWhenLowOnOtherTable.UseVisualStyleBackColor = true;
            // 
            // tnLabel71
            // 
            this.tnLabel71.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel71.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tnLabel71.Location = new System.Drawing.Point(12, 36);
            this.tnLabel71.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel71.Name = "tnLabel71";
            this.tnLabel71.Size = new System.Drawing.Size(1000, 78);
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
            this.tnCheckBox3.Location = new System.Drawing.Point(24, 116);
            this.tnCheckBox3.Margin = new System.Windows.Forms.Padding(6);
            this.tnCheckBox3.Name = "tnCheckBox3";
            this.tnCheckBox3.Size = new System.Drawing.Size(845, 41);
            this.tnCheckBox3.TabIndex = 28;
            this.tnCheckBox3.Text = "I act on this table or cycle elsewhere or manually click another table";
            this.tnCheckBox3.UseVisualStyleBackColor = true;
            // 
            // unforceTargetWhenMoveMouseAway
            // 
            this.unforceTargetWhenMoveMouseAway.AutoSize = true;
            this.unforceTargetWhenMoveMouseAway.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.unforceTargetWhenMoveMouseAway.Location = new System.Drawing.Point(24, 154);
            this.unforceTargetWhenMoveMouseAway.Margin = new System.Windows.Forms.Padding(6);
            this.unforceTargetWhenMoveMouseAway.Name = "unforceTargetWhenMoveMouseAway";
            this.unforceTargetWhenMoveMouseAway.Size = new System.Drawing.Size(503, 41);
            this.unforceTargetWhenMoveMouseAway.TabIndex = 29;
            this.unforceTargetWhenMoveMouseAway.Text = "I move the mouse away from the table";
            this.unforceTargetWhenMoveMouseAway.UseVisualStyleBackColor = true;
            // 
            // unforceTargetWhenActionOnAnotherTable
            // 
            this.unforceTargetWhenActionOnAnotherTable.AutoSize = true;
            this.unforceTargetWhenActionOnAnotherTable.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.unforceTargetWhenActionOnAnotherTable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.unforceTargetWhenActionOnAnotherTable.Location = new System.Drawing.Point(24, 194);
            this.unforceTargetWhenActionOnAnotherTable.Margin = new System.Windows.Forms.Padding(6);
            this.unforceTargetWhenActionOnAnotherTable.Name = "unforceTargetWhenActionOnAnotherTable";
            this.unforceTargetWhenActionOnAnotherTable.Size = new System.Drawing.Size(897, 41);
            this.unforceTargetWhenActionOnAnotherTable.TabIndex = 30;
            this.unforceTargetWhenActionOnAnotherTable.Text = "There is action on a new table (that table will steal focus from this table)";
            this.unforceTargetWhenActionOnAnotherTable.UseVisualStyleBackColor = true;
            // 
            // stealFocusFromOtherApps
            // 
            this.stealFocusFromOtherApps.Controls.Add(this.stealFocusBringsFIL);
            this.stealFocusFromOtherApps.Controls.Add(this.tnLabel104);
            this.stealFocusFromOtherApps.Controls.Add(this.tnLabel67);
            this.stealFocusFromOtherApps.Controls.Add(this.playSoundOnStolenFocus);
            this.stealFocusFromOtherApps.Controls.Add(this.stealFocusWhenHoveringTable);
            this.stealFocusFromOtherApps.Controls.Add(this.hotkeysOffPausesTablePopup);
            this.stealFocusFromOtherApps.Controls.Add(this.bringTableFrameToTop);
            this.stealFocusFromOtherApps.Controls.Add(this.whenFgOnAnotherApp);
            this.stealFocusFromOtherApps.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.stealFocusFromOtherApps.Location = new System.Drawing.Point(52, 216);
            this.stealFocusFromOtherApps.Margin = new System.Windows.Forms.Padding(6);
            this.stealFocusFromOtherApps.Name = "stealFocusFromOtherApps";
            this.stealFocusFromOtherApps.Padding = new System.Windows.Forms.Padding(6);
            this.stealFocusFromOtherApps.Size = new System.Drawing.Size(1176, 358);
            this.stealFocusFromOtherApps.TabIndex = 35;
            this.stealFocusFromOtherApps.TabStop = false;
            this.stealFocusFromOtherApps.Text = "Stealing focus from other Applications";
            // 
            // stealFocusBringsFIL
            // 
            this.stealFocusBringsFIL.AutoSize = true;
            this.stealFocusBringsFIL.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.stealFocusBringsFIL.Location = new System.Drawing.Point(20, 152);
            this.stealFocusBringsFIL.Margin = new System.Windows.Forms.Padding(6);
            this.stealFocusBringsFIL.Name = "stealFocusBringsFIL";
            this.stealFocusBringsFIL.Size = new System.Drawing.Size(469, 41);
            this.stealFocusBringsFIL.TabIndex = 35;
            this.stealFocusBringsFIL.Text = "Steal Focus brings First In Line table";
            this.tip.SetToolTip(this.stealFocusBringsFIL, resources.GetString("stealFocusBringsFIL.ToolTip"));
            this.stealFocusBringsFIL.UseVisualStyleBackColor = true;
            // 
            // tnLabel104
            // 
            this.tnLabel104.AutoSize = true;
            this.tnLabel104.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tnLabel104.ForeColor = System.Drawing.Color.DarkRed;
            this.tnLabel104.Location = new System.Drawing.Point(22, 120);
            this.tnLabel104.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel104.Name = "tnLabel104";
            this.tnLabel104.Size = new System.Drawing.Size(1149, 32);
            this.tnLabel104.TabIndex = 34;
            this.tnLabel104.Text = "When Stealing Focus, if you manually click on a Poker Lobby, it will be treated a" +
    "s if it\'s another Application";
            // 
            // tnLabel67
            // 
            this.tnLabel67.AutoSize = true;
            this.tnLabel67.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel67.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tnLabel67.Location = new System.Drawing.Point(12, 36);
            this.tnLabel67.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel67.Name = "tnLabel67";
            this.tnLabel67.Size = new System.Drawing.Size(858, 37);
            this.tnLabel67.TabIndex = 25;
            this.tnLabel67.Text = "When Foreground is in another Application and a Table requires action:";
            // 
            // playSoundOnStolenFocus
            // 
            this.playSoundOnStolenFocus.AutoSize = true;
            this.playSoundOnStolenFocus.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.playSoundOnStolenFocus.Location = new System.Drawing.Point(20, 302);
            this.playSoundOnStolenFocus.Margin = new System.Windows.Forms.Padding(6);
            this.playSoundOnStolenFocus.Name = "playSoundOnStolenFocus";
            this.playSoundOnStolenFocus.Size = new System.Drawing.Size(633, 41);
            this.playSoundOnStolenFocus.TabIndex = 7;
            this.playSoundOnStolenFocus.Text = "Play a sound when focus stolen from another app";
            this.tip.SetToolTip(this.playSoundOnStolenFocus, "... so that you don\'t mistakingly do a bad action on the active table while you w" +
        "ere trying to type in Skype, for instance");
            this.playSoundOnStolenFocus.UseVisualStyleBackColor = true;
            // 
            // stealFocusWhenHoveringTable
            // 
            this.stealFocusWhenHoveringTable.AutoSize = true;
            this.stealFocusWhenHoveringTable.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.stealFocusWhenHoveringTable.Location = new System.Drawing.Point(20, 226);
            this.stealFocusWhenHoveringTable.Margin = new System.Windows.Forms.Padding(6);
            this.stealFocusWhenHoveringTable.Name = "stealFocusWhenHoveringTable";
            this.stealFocusWhenHoveringTable.Size = new System.Drawing.Size(873, 41);
            this.stealFocusWhenHoveringTable.TabIndex = 33;
            this.stealFocusWhenHoveringTable.Text = "If mouse is hovering a table, steal focus (and activate the Target Table)";
            this.stealFocusWhenHoveringTable.UseVisualStyleBackColor = true;
            // 
            // hotkeysOffPausesTablePopup
            // 
            this.hotkeysOffPausesTablePopup.AutoSize = true;
            this.hotkeysOffPausesTablePopup.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.hotkeysOffPausesTablePopup.Location = new System.Drawing.Point(20, 262);
            this.hotkeysOffPausesTablePopup.Margin = new System.Windows.Forms.Padding(6);
            this.hotkeysOffPausesTablePopup.Name = "hotkeysOffPausesTablePopup";
            this.hotkeysOffPausesTablePopup.Size = new System.Drawing.Size(914, 41);
            this.hotkeysOffPausesTablePopup.TabIndex = 16;
            this.hotkeysOffPausesTablePopup.Text = "If Hotkeys are OFF, Stealing focus is paused until you turn the hotkeys ON";
            this.hotkeysOffPausesTablePopup.UseVisualStyleBackColor = true;
            // 
            // bringTableFrameToTop
            // 
            this.bringTableFrameToTop.AutoSize = true;
            this.bringTableFrameToTop.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.bringTableFrameToTop.Location = new System.Drawing.Point(20, 188);
            this.bringTableFrameToTop.Margin = new System.Windows.Forms.Padding(6);
            this.bringTableFrameToTop.Name = "bringTableFrameToTop";
            this.bringTableFrameToTop.Size = new System.Drawing.Size(1000, 41);
            this.bringTableFrameToTop.TabIndex = 23;
            this.bringTableFrameToTop.Text = "If Active Application fully covers the Table, just bring the Table\'s Frame to th" +
    "e top";
            this.bringTableFrameToTop.UseVisualStyleBackColor = true;
            // 
            // whenFgOnAnotherApp
            // 
            this.whenFgOnAnotherApp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.whenFgOnAnotherApp.ComboItems = "Bring it to Top just behind the Active Application,Bring it to Top but keep the o" +
    "ther Application in Foreground,Bring it to Foreground (steal focus),Do Nothing";
            this.whenFgOnAnotherApp.Location = new System.Drawing.Point(24, 80);
            this.whenFgOnAnotherApp.Margin = new System.Windows.Forms.Padding(6);
            this.whenFgOnAnotherApp.Name = "whenFgOnAnotherApp";
            this.whenFgOnAnotherApp.ReadOnly = true;
            this.whenFgOnAnotherApp.SelectedIndex = 0;
            this.whenFgOnAnotherApp.Size = new System.Drawing.Size(1104, 36);
            this.whenFgOnAnotherApp.TabIndex = 31;
            this.whenFgOnAnotherApp.Tip = "";
            // 
            // autoUncheckPopupActiveTable
            // 
            this.autoUncheckPopupActiveTable.AutoSize = true;
            this.autoUncheckPopupActiveTable.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoUncheckPopupActiveTable.Location = new System.Drawing.Point(50, 78);
            this.autoUncheckPopupActiveTable.Margin = new System.Windows.Forms.Padding(6);
            this.autoUncheckPopupActiveTable.Name = "autoUncheckPopupActiveTable";
            this.autoUncheckPopupActiveTable.Size = new System.Drawing.Size(1010, 41);
            this.autoUncheckPopupActiveTable.TabIndex = 34;
            this.autoUncheckPopupActiveTable.Text = "Automatically uncheck \"Popup table whenever action is required\" in Poker Clients";
            this.autoUncheckPopupActiveTable.UseVisualStyleBackColor = true;
            // 
            // linkPopupHelp
            // 
            this.linkPopupHelp.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.linkPopupHelp.Location = new System.Drawing.Point(1250, 794);
            this.linkPopupHelp.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.linkPopupHelp.Name = "linkPopupHelp";
            this.linkPopupHelp.Size = new System.Drawing.Size(112, 72);
            this.linkPopupHelp.TabIndex = 32;
            this.linkPopupHelp.TabStop = true;
            this.linkPopupHelp.Text = "Video Tutorial";
            this.linkPopupHelp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tip.SetToolTip(this.linkPopupHelp, "Click here to see a video describing these settings");
            this.linkPopupHelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkPopupHelp_LinkClicked);
            // 
            // eatEnter
            // 
            this.eatEnter.AutoSize = true;
            this.eatEnter.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.eatEnter.Location = new System.Drawing.Point(50, 158);
            this.eatEnter.Margin = new System.Windows.Forms.Padding(6);
            this.eatEnter.Name = "eatEnter";
            this.eatEnter.Size = new System.Drawing.Size(622, 41);
            this.eatEnter.TabIndex = 6;
            this.eatEnter.Text = "Eat \"Enter\" key at active table when it\'s your turn";
            this.tip.SetToolTip(this.eatEnter, "If checked, it eats the \"Enter\" key so you don\'t mistakenly bet when a table take" +
        "s focus from, lets say skype while you were tying a message");
            this.eatEnter.UseVisualStyleBackColor = true;
            // 
            // popupTableWheneverActionIsRequired
            // 
            this.popupTableWheneverActionIsRequired.AutoSize = true;
            this.popupTableWheneverActionIsRequired.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.popupTableWheneverActionIsRequired.Location = new System.Drawing.Point(14, 36);
            this.popupTableWheneverActionIsRequired.Margin = new System.Windows.Forms.Padding(6);
            this.popupTableWheneverActionIsRequired.Name = "popupTableWheneverActionIsRequired";
            this.popupTableWheneverActionIsRequired.Size = new System.Drawing.Size(568, 41);
            this.popupTableWheneverActionIsRequired.TabIndex = 5;
            this.popupTableWheneverActionIsRequired.Text = "Popup table whenever action is required";
            this.popupTableWheneverActionIsRequired.UseVisualStyleBackColor = true;
            this.popupTableWheneverActionIsRequired.CheckedChanged += new System.EventHandler(this.popupTableWheneverActionIsRequired_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupPopup2);
            this.panel3.Controls.Add(this.tnGroupBox28);
            this.panel3.Controls.Add(this.likePS);
            this.panel3.Controls.Add(this.tnGroupBox10);
            this.panel3.Controls.Add(this.helpPopup);
            this.panel3.Location = new System.Drawing.Point(0, 6);
            this.panel3.Margin = new System.Windows.Forms.Padding(6);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1632, 1166);
            this.panel3.TabIndex = 1;
            this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
            this.panel3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel3_MouseMove);
            // 
            // groupPopup2
            // 
            this.groupPopup2.Controls.Add(this.popupAdvanced);
            this.groupPopup2.Controls.Add(this.tnLabel116);
            this.groupPopup2.Controls.Add(this.tnLabel115);
            this.groupPopup2.Controls.Add(this.whenFgOnAnotherApp2);
            this.groupPopup2.Controls.Add(this.autoUncheckPopupActiveTable2);
            this.groupPopup2.Controls.Add(this.popupTableWheneverActionIsRequired2);
            this.groupPopup2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.groupPopup2.Location = new System.Drawing.Point(12, 276);
            this.groupPopup2.Margin = new System.Windows.Forms.Padding(6);
            this.groupPopup2.Name = "groupPopup2";
            this.groupPopup2.Padding = new System.Windows.Forms.Padding(6);
            this.groupPopup2.Size = new System.Drawing.Size(1384, 260);
            this.groupPopup2.TabIndex = 39;
            this.groupPopup2.TabStop = false;
            this.groupPopup2.Text = "Popping up tables";
            // 
            // popupAdvanced
            // 
            this.popupAdvanced.Cursor = System.Windows.Forms.Cursors.Hand;
            this.popupAdvanced.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.popupAdvanced.Location = new System.Drawing.Point(1178, 38);
            this.popupAdvanced.Margin = new System.Windows.Forms.Padding(6);
            this.popupAdvanced.Name = "popupAdvanced";
            this.popupAdvanced.Size = new System.Drawing.Size(178, 62);
            this.popupAdvanced.TabIndex = 39;
            this.popupAdvanced.Text = "Advanced";
            this.tip.SetToolTip(this.popupAdvanced, "Switch to Advanced Mode");
            this.popupAdvanced.UseVisualStyleBackColor = true;
            this.popupAdvanced.Click += new System.EventHandler(this.popupAdvanced_Click);
            // 
            // tnLabel116
            // 
            this.tnLabel116.AutoSize = true;
            this.tnLabel116.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tnLabel116.ForeColor = System.Drawing.Color.DarkRed;
            this.tnLabel116.Location = new System.Drawing.Point(50, 218);
            this.tnLabel116.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel116.Name = "tnLabel116";
            this.tnLabel116.Size = new System.Drawing.Size(1149, 32);
            this.tnLabel116.TabIndex = 38;
            this.tnLabel116.Text = "When Stealing Focus, if you manually click on a Poker Lobby, it will be treated a" +
    "s if it\'s another Application";
            // 
            // tnLabel115
            // 
            this.tnLabel115.AutoSize = true;
            this.tnLabel115.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel115.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tnLabel115.Location = new System.Drawing.Point(50, 130);
            this.tnLabel115.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel115.Name = "tnLabel115";
            this.tnLabel115.Size = new System.Drawing.Size(858, 37);
            this.tnLabel115.TabIndex = 36;
            this.tnLabel115.Text = "When Foreground is in another Application and a Table requires action:";
            // 
            // whenFgOnAnotherApp2
            // 
            this.whenFgOnAnotherApp2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.whenFgOnAnotherApp2.ComboItems = "Bring it to Top just behind the Active Application,Bring it to Top but keep the o" +
    "ther Application in Foreground,Bring it to Foreground (steal focus),Do Nothing";
            this.whenFgOnAnotherApp2.Location = new System.Drawing.Point(52, 174);
            this.whenFgOnAnotherApp2.Margin = new System.Windows.Forms.Padding(6);
            this.whenFgOnAnotherApp2.Name = "whenFgOnAnotherApp2";
            this.whenFgOnAnotherApp2.ReadOnly = true;
            this.whenFgOnAnotherApp2.SelectedIndex = 0;
            this.whenFgOnAnotherApp2.Size = new System.Drawing.Size(1128, 36);
            this.whenFgOnAnotherApp2.TabIndex = 37;
            this.whenFgOnAnotherApp2.Tip = "";
            this.whenFgOnAnotherApp2.SelectedIndexChanged += new System.EventHandler(this.whenFgOnAnotherApp2_SelectedIndexChanged);
            this.whenFgOnAnotherApp2.DropDownClosed += new System.EventHandler(this.whenFgOnAnotherApp2_SelectedIndexChanged);
            this.whenFgOnAnotherApp2.Load += new System.EventHandler(this.whenFgOnAnotherApp2_Load);
            // 
            // autoUncheckPopupActiveTable2
            // 
            this.autoUncheckPopupActiveTable2.AutoSize = true;
            this.autoUncheckPopupActiveTable2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoUncheckPopupActiveTable2.Location = new System.Drawing.Point(52, 86);
            this.autoUncheckPopupActiveTable2.Margin = new System.Windows.Forms.Padding(6);
            this.autoUncheckPopupActiveTable2.Name = "autoUncheckPopupActiveTable2";
            this.autoUncheckPopupActiveTable2.Size = new System.Drawing.Size(1010, 41);
            this.autoUncheckPopupActiveTable2.TabIndex = 35;
            this.autoUncheckPopupActiveTable2.Text = "Automatically uncheck \"Popup table whenever action is required\" in Poker Clients";
            this.autoUncheckPopupActiveTable2.UseVisualStyleBackColor = true;
            this.autoUncheckPopupActiveTable2.CheckedChanged += new System.EventHandler(this.autoUncheckPopupActiveTable2_CheckedChanged);
            // 
            // popupTableWheneverActionIsRequired2
            // 
            this.popupTableWheneverActionIsRequired2.AutoSize = true;
            this.popupTableWheneverActionIsRequired2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.popupTableWheneverActionIsRequired2.Location = new System.Drawing.Point(14, 48);
            this.popupTableWheneverActionIsRequired2.Margin = new System.Windows.Forms.Padding(6);
            this.popupTableWheneverActionIsRequired2.Name = "popupTableWheneverActionIsRequired2";
            this.popupTableWheneverActionIsRequired2.Size = new System.Drawing.Size(568, 41);
            this.popupTableWheneverActionIsRequired2.TabIndex = 6;
            this.popupTableWheneverActionIsRequired2.Text = "Popup table whenever action is required";
            this.popupTableWheneverActionIsRequired2.UseVisualStyleBackColor = true;
            this.popupTableWheneverActionIsRequired2.CheckedChanged += new System.EventHandler(this.popupTableWheneverActionIsRequired2_CheckedChanged);
            // 
            // tnGroupBox28
            // 
            this.tnGroupBox28.Controls.Add(this.tnLabel105);
            this.tnGroupBox28.Controls.Add(this.tumMouseMovingMillis);
            this.tnGroupBox28.Controls.Add(this.tumMouseMoving);
            this.tnGroupBox28.Controls.Add(this.cycleTum);
            this.tnGroupBox28.Controls.Add(this.tumMoveMouseToFIL);
            this.tnGroupBox28.Controls.Add(this.cycleTif);
            this.tnGroupBox28.Controls.Add(this.bringMousetoTIF);
            this.tnGroupBox28.Controls.Add(this.bringTUMtoFg);
            this.tnGroupBox28.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox28.Location = new System.Drawing.Point(12, 14);
            this.tnGroupBox28.Margin = new System.Windows.Forms.Padding(6);
            this.tnGroupBox28.Name = "tnGroupBox28";
            this.tnGroupBox28.Padding = new System.Windows.Forms.Padding(6);
            this.tnGroupBox28.Size = new System.Drawing.Size(738, 260);
            this.tnGroupBox28.TabIndex = 5;
            this.tnGroupBox28.TabStop = false;
            this.tnGroupBox28.Text = "Target Table Mode";
            // 
            // tnLabel105
            // 
            this.tnLabel105.AutoSize = true;
            this.tnLabel105.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel105.Location = new System.Drawing.Point(732, 166);
            this.tnLabel105.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel105.Name = "tnLabel105";
            this.tnLabel105.Size = new System.Drawing.Size(116, 37);
            this.tnLabel105.TabIndex = 42;
            this.tnLabel105.Text = "millisecs";
            // 
            // tumMouseMovingMillis
            // 
            this.tumMouseMovingMillis.CtrlText = "";
            this.tumMouseMovingMillis.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tumMouseMovingMillis.ForeColor = System.Drawing.Color.DarkRed;
            this.tumMouseMovingMillis.Location = new System.Drawing.Point(664, 174);
            this.tumMouseMovingMillis.Margin = new System.Windows.Forms.Padding(0);
            this.tumMouseMovingMillis.Multiline = false;
            this.tumMouseMovingMillis.Name = "tumMouseMovingMillis";
            this.tumMouseMovingMillis.ReadOnly = false;
            this.tumMouseMovingMillis.ShortcutsEnabled = false;
            this.tumMouseMovingMillis.Size = new System.Drawing.Size(62, 40);
            this.tumMouseMovingMillis.TabIndex = 41;
            this.tumMouseMovingMillis.Visible = false;
            // 
            // tumMouseMoving
            // 
            this.tumMouseMoving.AutoSize = true;
            this.tumMouseMoving.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tumMouseMoving.Location = new System.Drawing.Point(50, 172);
            this.tumMouseMoving.Margin = new System.Windows.Forms.Padding(6);
            this.tumMouseMoving.Name = "tumMouseMoving";
            this.tumMouseMoving.Size = new System.Drawing.Size(604, 41);
            this.tumMouseMoving.TabIndex = 40;
            this.tumMouseMoving.Text = "Don\'t bring table to Fg while mouse is moving ";
            this.tip.SetToolTip(this.tumMouseMoving, resources.GetString("tumMouseMoving.ToolTip"));
            this.tumMouseMoving.UseVisualStyleBackColor = true;
            // 
            // cycleTum
            // 
            this.cycleTum.AutoSize = true;
            this.cycleTum.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cycleTum.Location = new System.Drawing.Point(14, 104);
            this.cycleTum.Margin = new System.Windows.Forms.Padding(6);
            this.cycleTum.Name = "cycleTum";
            this.cycleTum.Size = new System.Drawing.Size(277, 41);
            this.cycleTum.TabIndex = 1;
            this.cycleTum.TabStop = true;
            this.cycleTum.Text = "Table Under Mouse";
            this.cycleTum.UseVisualStyleBackColor = true;
            this.cycleTum.CheckedChanged += new System.EventHandler(this.cycleTum_CheckedChanged);
            // 
            // tumMoveMouseToFIL
            // 
            this.tumMoveMouseToFIL.AutoSize = true;
            this.tumMoveMouseToFIL.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tumMoveMouseToFIL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tumMoveMouseToFIL.Location = new System.Drawing.Point(50, 208);
            this.tumMoveMouseToFIL.Margin = new System.Windows.Forms.Padding(6);
            this.tumMoveMouseToFIL.Name = "tumMoveMouseToFIL";
            this.tumMoveMouseToFIL.Size = new System.Drawing.Size(506, 41);
            this.tumMoveMouseToFIL.TabIndex = 9;
            this.tumMoveMouseToFIL.Text = "After I act on a table, go to First In Line";
            this.tip.SetToolTip(this.tumMoveMouseToFIL, "After you act on the Target table, TN will move you to the First In Line table, t" +
        "ogether with the mouse");
            this.tumMoveMouseToFIL.UseVisualStyleBackColor = true;
            // 
            // cycleTif
            // 
            this.cycleTif.AutoSize = true;
            this.cycleTif.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cycleTif.Location = new System.Drawing.Point(14, 34);
            this.cycleTif.Margin = new System.Windows.Forms.Padding(6);
            this.cycleTif.Name = "cycleTif";
            this.cycleTif.Size = new System.Drawing.Size(285, 41);
            this.cycleTif.TabIndex = 0;
            this.cycleTif.TabStop = true;
            this.cycleTif.Text = "Table In Foreground";
            this.cycleTif.UseVisualStyleBackColor = true;
            this.cycleTif.CheckedChanged += new System.EventHandler(this.cycleTif_CheckedChanged);
            // 
            // bringMousetoTIF
            // 
            this.bringMousetoTIF.AutoSize = true;
            this.bringMousetoTIF.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.bringMousetoTIF.Location = new System.Drawing.Point(50, 72);
            this.bringMousetoTIF.Margin = new System.Windows.Forms.Padding(6);
            this.bringMousetoTIF.Name = "bringMousetoTIF";
            this.bringMousetoTIF.Size = new System.Drawing.Size(473, 41);
            this.bringMousetoTIF.TabIndex = 3;
            this.bringMousetoTIF.Text = "Bring mouse to Table in Foreground";
            this.bringMousetoTIF.UseVisualStyleBackColor = true;
            // 
            // bringTUMtoFg
            // 
            this.bringTUMtoFg.AutoSize = true;
            this.bringTUMtoFg.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.bringTUMtoFg.Location = new System.Drawing.Point(50, 138);
            this.bringTUMtoFg.Margin = new System.Windows.Forms.Padding(6);
            this.bringTUMtoFg.Name = "bringTUMtoFg";
            this.bringTUMtoFg.Size = new System.Drawing.Size(525, 41);
            this.bringTUMtoFg.TabIndex = 4;
            this.bringTUMtoFg.Text = "Bring Table Under Mouse to Foreground";
            this.bringTUMtoFg.UseVisualStyleBackColor = true;
            // 
            // likePS
            // 
            this.likePS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.likePS.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.likePS.Location = new System.Drawing.Point(1410, 308);
            this.likePS.Margin = new System.Windows.Forms.Padding(6);
            this.likePS.Name = "likePS";
            this.likePS.Size = new System.Drawing.Size(202, 100);
            this.likePS.TabIndex = 38;
            this.likePS.Text = "Behave Like PokerStars";
            this.tip.SetToolTip(this.likePS, "Click this, in order to have TableNinja II behave like PokerStars, when it comes" +
        " to popping up tables when action is required");
            this.likePS.UseVisualStyleBackColor = true;
            this.likePS.Click += new System.EventHandler(this.likePS_Click);
            // 
            // tnGroupBox10
            // 
            this.tnGroupBox10.Controls.Add(this.needsAttentionColor);
            this.tnGroupBox10.Controls.Add(this.firstInLineColor);
            this.tnGroupBox10.Controls.Add(this.manualTableColor);
            this.tnGroupBox10.Controls.Add(this.targetTableColor);
            this.tnGroupBox10.Controls.Add(this.needsAttentionFrameEnabled);
            this.tnGroupBox10.Controls.Add(this.filFrameEnabled);
            this.tnGroupBox10.Controls.Add(this.manualFrameEnabled);
            this.tnGroupBox10.Controls.Add(this.targetFrameEnabled);
            this.tnGroupBox10.Controls.Add(this.tnLabel78);
            this.tnGroupBox10.Controls.Add(this.tnLabel22);
            this.tnGroupBox10.Controls.Add(this.tnLabel21);
            this.tnGroupBox10.Controls.Add(this.tnLabel20);
            this.tnGroupBox10.Controls.Add(this.frameWidth);
            this.tnGroupBox10.Controls.Add(this.tnLabel19);
            this.tnGroupBox10.Controls.Add(this.allowFrames);
            this.tnGroupBox10.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox10.Location = new System.Drawing.Point(762, 18);
            this.tnGroupBox10.Margin = new System.Windows.Forms.Padding(6);
            this.tnGroupBox10.Name = "tnGroupBox10";
            this.tnGroupBox10.Padding = new System.Windows.Forms.Padding(6);
            this.tnGroupBox10.Size = new System.Drawing.Size(634, 256);
            this.tnGroupBox10.TabIndex = 4;
            this.tnGroupBox10.TabStop = false;
            this.tnGroupBox10.Text = "Table Frame Colors";
            // 
            // needsAttentionColor
            // 
            this.needsAttentionColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.needsAttentionColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.needsAttentionColor.Location = new System.Drawing.Point(296, 208);
            this.needsAttentionColor.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
        }
    }
}
