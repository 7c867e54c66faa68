/*
 * Lays out part of the main form's settings UI: it fills the Change Layout group and the
 * NinjaVision tab with labels, hotkey boxes, sliders and checkboxes, and wires their click and
 * value-change handlers.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using TNControls;
using TNHotkeys;
using log4net;
using NinjaVision;
namespace meldeno
{
    public partial class tn2_main_form : Form
    {

        /// <summary>
        /// Every control field it touches must already be constructed, because this method sets
        /// properties, tooltips and handlers on them and adds them to their containers.
        /// </summary>
        private void InitializeComponentPart9() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(tn2_main_form));
            this.groupLayout.Controls.Add(this.layoutNoneHk);
            this.groupLayout.Controls.Add(this.tnLabel70);
            this.groupLayout.Controls.Add(this.editTableLayout);
            this.groupLayout.Controls.Add(this.tableLayout);
            this.groupLayout.Controls.Add(this.tnLabel29);
            this.groupLayout.Controls.Add(this.layoutCustomHk);
            this.groupLayout.Controls.Add(this.tnLabel37);
            this.groupLayout.Controls.Add(this.layoutSatHk);
            this.groupLayout.Controls.Add(this.layoutStackHk);
            this.groupLayout.Controls.Add(this.layoutCascadeHk);
            this.groupLayout.Controls.Add(this.layoutTileHk);
            this.groupLayout.Controls.Add(this.tnLabel33);
            this.groupLayout.Controls.Add(this.tnLabel34);
            this.groupLayout.Controls.Add(this.tnLabel35);
            this.groupLayout.Controls.Add(this.tnLabel36);
            this.groupLayout.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.groupLayout.Location = new System.Drawing.Point(6, 24);
            this.groupLayout.Margin = new System.Windows.Forms.Padding(6);
            this.groupLayout.Name = "groupLayout";
            this.groupLayout.Padding = new System.Windows.Forms.Padding(6);
            this.groupLayout.Size = new System.Drawing.Size(1548, 462);
            this.groupLayout.TabIndex = 9;
            this.groupLayout.TabStop = false;
            this.groupLayout.Text = "Change Layout";
            // 
            // reapplyLayoutTATablesBack
            // 
            this.reapplyLayoutTATablesBack.AutoSize = true;
            this.reapplyLayoutTATablesBack.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.reapplyLayoutTATablesBack.Location = new System.Drawing.Point(526, 358);
            this.reapplyLayoutTATablesBack.Margin = new System.Windows.Forms.Padding(6);
            this.reapplyLayoutTATablesBack.Name = "reapplyLayoutTATablesBack";
            this.reapplyLayoutTATablesBack.Size = new System.Drawing.Size(577, 41);
            this.reapplyLayoutTATablesBack.TabIndex = 42;
            this.reapplyLayoutTATablesBack.Text = "Move Table Aside tables back into the layout";
            this.reapplyLayoutTATablesBack.UseVisualStyleBackColor = true;
            // 
            // tnLabel147
            // 
            this.tnLabel147.AutoSize = true;
            this.tnLabel147.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel147.ForeColor = System.Drawing.Color.Maroon;
            this.tnLabel147.Location = new System.Drawing.Point(822, 38);
            this.tnLabel147.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel147.Name = "tnLabel147";
            this.tnLabel147.Size = new System.Drawing.Size(540, 111);
            this.tnLabel147.TabIndex = 41;
            this.tnLabel147.Text = "BETA: We have added Multi-Stack layout. \r\nYou can have several stacks, and tables " +
    "\r\nwith action are brought to top of each stack.\r\n";
            // 
            // layoutMultiStackHk
            // 
            this.layoutMultiStackHk.CtrlText = "";
            this.layoutMultiStackHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutMultiStackHk.ForeColor = System.Drawing.Color.DarkRed;
            this.layoutMultiStackHk.Location = new System.Drawing.Point(718, 240);
            this.layoutMultiStackHk.Margin = new System.Windows.Forms.Padding(0);
            this.layoutMultiStackHk.Multiline = false;
            this.layoutMultiStackHk.Name = "layoutMultiStackHk";
            this.layoutMultiStackHk.ReadOnly = true;
            this.layoutMultiStackHk.ShortcutsEnabled = true;
            this.layoutMultiStackHk.Size = new System.Drawing.Size(264, 34);
            this.layoutMultiStackHk.TabIndex = 40;
            // 
            // tnLabel146
            // 
            this.tnLabel146.AutoSize = true;
            this.tnLabel146.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel146.Location = new System.Drawing.Point(540, 242);
            this.tnLabel146.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel146.Name = "tnLabel146";
            this.tnLabel146.Size = new System.Drawing.Size(151, 37);
            this.tnLabel146.TabIndex = 39;
            this.tnLabel146.Text = "Multi-Stack";
            // 
            // showNil
            // 
            this.showNil.AutoSize = true;
            this.showNil.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.showNil.Location = new System.Drawing.Point(252, 134);
            this.showNil.Margin = new System.Windows.Forms.Padding(6);
            this.showNil.Name = "showNil";
            this.showNil.Size = new System.Drawing.Size(498, 41);
            this.showNil.TabIndex = 38;
            this.showNil.Text = "Show Next In Line table behind Target";
            this.tip.SetToolTip(this.showNil, "If checked, we give you a peek of the Next-In-Line table, just behind the Target " +
        "table");
            this.showNil.UseVisualStyleBackColor = true;
            // 
            // tnLabel87
            // 
            this.tnLabel87.AutoSize = true;
            this.tnLabel87.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel87.Location = new System.Drawing.Point(518, 402);
            this.tnLabel87.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel87.Name = "tnLabel87";
            this.tnLabel87.Size = new System.Drawing.Size(636, 37);
            this.tnLabel87.TabIndex = 37;
            this.tnLabel87.Text = "(Re-applies layout so that there are no empty gaps. )";
            this.tip.SetToolTip(this.tnLabel87, "Re-applies layout so that there are no empty gaps. If at the time, you have table" +
        "s set aside, when you bring them back, they will act as if they are new tables.");
            // 
            // tnLabel86
            // 
            this.tnLabel86.AutoSize = true;
            this.tnLabel86.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel86.Location = new System.Drawing.Point(20, 360);
            this.tnLabel86.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel86.Name = "tnLabel86";
            this.tnLabel86.Size = new System.Drawing.Size(210, 37);
            this.tnLabel86.TabIndex = 36;
            this.tnLabel86.Text = "Re-apply Layout";
            // 
            // reapplyLayoutHk
            // 
            this.reapplyLayoutHk.CtrlText = "";
            this.reapplyLayoutHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.reapplyLayoutHk.ForeColor = System.Drawing.Color.DarkRed;
            this.reapplyLayoutHk.Location = new System.Drawing.Point(252, 360);
            this.reapplyLayoutHk.Margin = new System.Windows.Forms.Padding(0);
            this.reapplyLayoutHk.Multiline = false;
            this.reapplyLayoutHk.Name = "reapplyLayoutHk";
            this.reapplyLayoutHk.ReadOnly = true;
            this.reapplyLayoutHk.ShortcutsEnabled = false;
            this.reapplyLayoutHk.Size = new System.Drawing.Size(260, 34);
            this.reapplyLayoutHk.TabIndex = 35;
            // 
            // tnHelpButton1
            // 
            this.tnHelpButton1.BackColor = System.Drawing.Color.Transparent;
            this.tnHelpButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tnHelpButton1.BackgroundImage")));
            this.tnHelpButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tnHelpButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tnHelpButton1.Description = "Click here for more details";
            this.tnHelpButton1.Link = "http://youtu.be/xvIt1cVe3tM";
            this.tnHelpButton1.Location = new System.Drawing.Point(2712, 1478);
            this.tnHelpButton1.Margin = new System.Windows.Forms.Padding(6);
            this.tnHelpButton1.Name = "tnHelpButton1";
            this.tnHelpButton1.Size = new System.Drawing.Size(152, 142);
            this.tnHelpButton1.TabIndex = 34;
            this.tip.SetToolTip(this.tnHelpButton1, "Click here to see a video describing these settings");
            // 
            // linkLayout
            // 
            this.linkLayout.AutoSize = true;
            this.linkLayout.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.linkLayout.Location = new System.Drawing.Point(1192, 404);
            this.linkLayout.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.linkLayout.Name = "linkLayout";
            this.linkLayout.Size = new System.Drawing.Size(153, 30);
            this.linkLayout.TabIndex = 33;
            this.linkLayout.TabStop = true;
            this.linkLayout.Text = "video tutorial";
            this.tip.SetToolTip(this.linkLayout, "Click here to see a video describing these settings");
            this.linkLayout.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLayout_LinkClicked);
            // 
            // rearrangeTableLayout
            // 
            this.rearrangeTableLayout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rearrangeTableLayout.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.rearrangeTableLayout.Location = new System.Drawing.Point(646, 40);
            this.rearrangeTableLayout.Margin = new System.Windows.Forms.Padding(6);
            this.rearrangeTableLayout.Name = "rearrangeTableLayout";
            this.rearrangeTableLayout.Size = new System.Drawing.Size(170, 52);
            this.rearrangeTableLayout.TabIndex = 31;
            this.rearrangeTableLayout.Text = "Rearrange";
            this.rearrangeTableLayout.UseVisualStyleBackColor = true;
            this.rearrangeTableLayout.Click += new System.EventHandler(this.rearrangeTableLayout_Click);
            // 
            // autoPreviewLayout
            // 
            this.autoPreviewLayout.AutoSize = true;
            this.autoPreviewLayout.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoPreviewLayout.Location = new System.Drawing.Point(252, 96);
            this.autoPreviewLayout.Margin = new System.Windows.Forms.Padding(6);
            this.autoPreviewLayout.Name = "autoPreviewLayout";
            this.autoPreviewLayout.Size = new System.Drawing.Size(205, 41);
            this.autoPreviewLayout.TabIndex = 30;
            this.autoPreviewLayout.Text = "Auto Preview";
            this.tip.SetToolTip(this.autoPreviewLayout, resources.GetString("autoPreviewLayout.ToolTip"));
            this.autoPreviewLayout.UseVisualStyleBackColor = true;
            // 
            // layoutNoneHk
            // 
            this.layoutNoneHk.CtrlText = "";
            this.layoutNoneHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutNoneHk.ForeColor = System.Drawing.Color.DarkRed;
            this.layoutNoneHk.Location = new System.Drawing.Point(1156, 198);
            this.layoutNoneHk.Margin = new System.Windows.Forms.Padding(0);
            this.layoutNoneHk.Multiline = false;
            this.layoutNoneHk.Name = "layoutNoneHk";
            this.layoutNoneHk.ReadOnly = true;
            this.layoutNoneHk.ShortcutsEnabled = true;
            this.layoutNoneHk.Size = new System.Drawing.Size(264, 34);
            this.layoutNoneHk.TabIndex = 29;
            // 
            // tnLabel70
            // 
            this.tnLabel70.AutoSize = true;
            this.tnLabel70.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel70.Location = new System.Drawing.Point(1046, 198);
            this.tnLabel70.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel70.Name = "tnLabel70";
            this.tnLabel70.Size = new System.Drawing.Size(82, 37);
            this.tnLabel70.TabIndex = 28;
            this.tnLabel70.Text = "None";
            // 
            // editTableLayout
            // 
            this.editTableLayout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.editTableLayout.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.editTableLayout.Location = new System.Drawing.Point(526, 40);
            this.editTableLayout.Margin = new System.Windows.Forms.Padding(6);
            this.editTableLayout.Name = "editTableLayout";
            this.editTableLayout.Size = new System.Drawing.Size(108, 50);
            this.editTableLayout.TabIndex = 14;
            this.editTableLayout.Text = "Edit";
            this.editTableLayout.UseVisualStyleBackColor = true;
            this.editTableLayout.Click += new System.EventHandler(this.editTableLayout_Click);
            // 
            // tableLayout
            // 
            this.tableLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.tableLayout.ComboItems = "None,Tile,Cascade,Stack,Multi-Stack,Ninja Tile,Custom";
            this.tableLayout.Location = new System.Drawing.Point(252, 50);
            this.tableLayout.Margin = new System.Windows.Forms.Padding(6);
            this.tableLayout.Name = "tableLayout";
            this.tableLayout.ReadOnly = true;
            this.tableLayout.SelectedIndex = 0;
            this.tableLayout.Size = new System.Drawing.Size(264, 36);
            this.tableLayout.TabIndex = 13;
            this.tableLayout.Tip = "";
            this.tip.SetToolTip(this.tableLayout, "Ninja Tile = TN will make sure only the tables that you have not yet folded on a" +
        "re tiled. The rest are pushed to the stack");
            // 
            // tnLabel29
            // 
            this.tnLabel29.AutoSize = true;
            this.tnLabel29.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel29.Location = new System.Drawing.Point(12, 52);
            this.tnLabel29.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel29.Name = "tnLabel29";
            this.tnLabel29.Size = new System.Drawing.Size(166, 37);
            this.tnLabel29.TabIndex = 12;
            this.tnLabel29.Text = "Table Layout";
            // 
            // layoutCustomHk
            // 
            this.layoutCustomHk.CtrlText = "";
            this.layoutCustomHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutCustomHk.ForeColor = System.Drawing.Color.DarkRed;
            this.layoutCustomHk.Location = new System.Drawing.Point(252, 286);
            this.layoutCustomHk.Margin = new System.Windows.Forms.Padding(0);
            this.layoutCustomHk.Multiline = false;
            this.layoutCustomHk.Name = "layoutCustomHk";
            this.layoutCustomHk.ReadOnly = true;
            this.layoutCustomHk.ShortcutsEnabled = true;
            this.layoutCustomHk.Size = new System.Drawing.Size(264, 34);
            this.layoutCustomHk.TabIndex = 24;
            // 
            // tnLabel37
            // 
            this.tnLabel37.AutoSize = true;
            this.tnLabel37.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel37.Location = new System.Drawing.Point(20, 286);
            this.tnLabel37.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel37.Name = "tnLabel37";
            this.tnLabel37.Size = new System.Drawing.Size(108, 37);
            this.tnLabel37.TabIndex = 23;
            this.tnLabel37.Text = "Custom";
            // 
            // layoutSatHk
            // 
            this.layoutSatHk.CtrlText = "";
            this.layoutSatHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutSatHk.ForeColor = System.Drawing.Color.DarkRed;
            this.layoutSatHk.Location = new System.Drawing.Point(718, 284);
            this.layoutSatHk.Margin = new System.Windows.Forms.Padding(0);
            this.layoutSatHk.Multiline = false;
            this.layoutSatHk.Name = "layoutSatHk";
            this.layoutSatHk.ReadOnly = true;
            this.layoutSatHk.ShortcutsEnabled = true;
            this.layoutSatHk.Size = new System.Drawing.Size(264, 34);
            this.layoutSatHk.TabIndex = 22;
            // 
            // layoutStackHk
            // 
            this.layoutStackHk.CtrlText = "";
            this.layoutStackHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutStackHk.ForeColor = System.Drawing.Color.DarkRed;
            this.layoutStackHk.Location = new System.Drawing.Point(252, 240);
            this.layoutStackHk.Margin = new System.Windows.Forms.Padding(0);
            this.layoutStackHk.Multiline = false;
            this.layoutStackHk.Name = "layoutStackHk";
            this.layoutStackHk.ReadOnly = true;
            this.layoutStackHk.ShortcutsEnabled = true;
            this.layoutStackHk.Size = new System.Drawing.Size(264, 34);
            this.layoutStackHk.TabIndex = 21;
            // 
            // layoutCascadeHk
            // 
            this.layoutCascadeHk.CtrlText = "";
            this.layoutCascadeHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutCascadeHk.ForeColor = System.Drawing.Color.DarkRed;
            this.layoutCascadeHk.Location = new System.Drawing.Point(718, 194);
            this.layoutCascadeHk.Margin = new System.Windows.Forms.Padding(0);
            this.layoutCascadeHk.Multiline = false;
            this.layoutCascadeHk.Name = "layoutCascadeHk";
            this.layoutCascadeHk.ReadOnly = true;
            this.layoutCascadeHk.ShortcutsEnabled = true;
            this.layoutCascadeHk.Size = new System.Drawing.Size(264, 34);
            this.layoutCascadeHk.TabIndex = 20;
            // 
            // layoutTileHk
            // 
            this.layoutTileHk.CtrlText = "";
            this.layoutTileHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutTileHk.ForeColor = System.Drawing.Color.DarkRed;
            this.layoutTileHk.Location = new System.Drawing.Point(252, 196);
            this.layoutTileHk.Margin = new System.Windows.Forms.Padding(0);
            this.layoutTileHk.Multiline = false;
            this.layoutTileHk.Name = "layoutTileHk";
            this.layoutTileHk.ReadOnly = true;
            this.layoutTileHk.ShortcutsEnabled = true;
            this.layoutTileHk.Size = new System.Drawing.Size(264, 34);
            this.layoutTileHk.TabIndex = 19;
            // 
            // tnLabel33
            // 
            this.tnLabel33.AutoSize = true;
            this.tnLabel33.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel33.Location = new System.Drawing.Point(538, 280);
            this.tnLabel33.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel33.Name = "tnLabel33";
            this.tnLabel33.Size = new System.Drawing.Size(129, 37);
            this.tnLabel33.TabIndex = 18;
            this.tnLabel33.Text = "Ninja Tile";
            // 
            // tnLabel34
            // 
            this.tnLabel34.AutoSize = true;
            this.tnLabel34.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel34.Location = new System.Drawing.Point(20, 240);
            this.tnLabel34.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel34.Name = "tnLabel34";
            this.tnLabel34.Size = new System.Drawing.Size(78, 37);
            this.tnLabel34.TabIndex = 17;
            this.tnLabel34.Text = "Stack";
            // 
            // tnLabel35
            // 
            this.tnLabel35.AutoSize = true;
            this.tnLabel35.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel35.Location = new System.Drawing.Point(538, 190);
            this.tnLabel35.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel35.Name = "tnLabel35";
            this.tnLabel35.Size = new System.Drawing.Size(115, 37);
            this.tnLabel35.TabIndex = 14;
            this.tnLabel35.Text = "Cascade";
            // 
            // tnLabel36
            // 
            this.tnLabel36.AutoSize = true;
            this.tnLabel36.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel36.Location = new System.Drawing.Point(20, 194);
            this.tnLabel36.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel36.Name = "tnLabel36";
            this.tnLabel36.Size = new System.Drawing.Size(59, 37);
            this.tnLabel36.TabIndex = 13;
            this.tnLabel36.Text = "Tile";
            this.tabPage15.Controls.Add(this.helpVision);
            this.tabPage15.Controls.Add(this.visionEditPreviewLocation);
            this.tabPage15.Controls.Add(this.tnLabel150);
            this.tabPage15.Controls.Add(this.ninjaVisionOpacity);
            this.tabPage15.Controls.Add(this.visionEmptySlots);
            this.tabPage15.Controls.Add(this.tnLabel158);
            this.tabPage15.Controls.Add(this.tnLabel157);
            this.tabPage15.Controls.Add(this.visionFlashActionHands);
            this.tabPage15.Controls.Add(this.tnLabel156);
            this.tabPage15.Controls.Add(this.visionActionHandsOpacity);
            this.tabPage15.Controls.Add(this.tnLabel149);
            this.tabPage15.Controls.Add(this.visionFoldedHandsOpacity);
            this.tabPage15.Controls.Add(this.tnLabel155);
            this.tabPage15.Controls.Add(this.tnButton1);
            this.tabPage15.Controls.Add(this.visionEnableHud);
            this.tabPage15.Controls.Add(this.visionPreviewUntilEndOfHandHk);
            this.tabPage15.Controls.Add(this.visionPreviewUntilEndOfHand);
            this.tabPage15.Controls.Add(this.tnLabel153);
            this.tabPage15.Controls.Add(this.visionLastTables);
            this.tabPage15.Controls.Add(this.visionDockAllTables);
            this.tabPage15.Controls.Add(this.visionTablesWhereInHand);
            this.tabPage15.Controls.Add(this.tnLabel108);
            this.tabPage15.Controls.Add(this.visionDockTablesWithAction);
            this.tabPage15.Controls.Add(this.tnLabel152);
            this.tabPage15.Controls.Add(this.tnLabel109);
            this.tabPage15.Controls.Add(this.visionZoomLbl);
            this.tabPage15.Controls.Add(this.tnLabel110);
            this.tabPage15.Controls.Add(this.visionZoom);
            this.tabPage15.Controls.Add(this.visionHotkeysWorkWhenHovering);
            this.tabPage15.Controls.Add(this.toggleNinjaVision);
            this.tabPage15.Controls.Add(this.visionBringToFg);
            this.tabPage15.Controls.Add(this.tnLabel151);
            this.tabPage15.Controls.Add(this.visionUseArrows);
            this.tabPage15.Controls.Add(this.tnLabel113);
            this.tabPage15.Controls.Add(this.visionHorizontalNumbering);
            this.tabPage15.Controls.Add(this.visionEdit);
            this.tabPage15.Controls.Add(this.tnLabel111);
            this.tabPage15.Controls.Add(this.visionTutorial);
            this.tabPage15.Controls.Add(this.visionShowPreview);
            this.tabPage15.Controls.Add(this.label9);
            this.tabPage15.Controls.Add(this.enableNinjaVision);
            this.tabPage15.Location = new System.Drawing.Point(8, 39);
            this.tabPage15.Margin = new System.Windows.Forms.Padding(6);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(6);
            this.tabPage15.Size = new System.Drawing.Size(1638, 1156);
            this.tabPage15.TabIndex = 7;
            this.tabPage15.Text = "NinjaVision";
            this.tabPage15.UseVisualStyleBackColor = true;
            this.tabPage15.Click += new System.EventHandler(this.tabPage15_Click);
            // 
            // helpVision
            // 
            this.helpVision.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.helpVision.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.helpVision.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("helpVision.BackgroundImage")));
            this.helpVision.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.helpVision.Cursor = System.Windows.Forms.Cursors.Hand;
            this.helpVision.Description = "Click here for more details";
            this.helpVision.Link = "";
            this.helpVision.Location = new System.Drawing.Point(1514, 52);
            this.helpVision.Margin = new System.Windows.Forms.Padding(6);
            this.helpVision.Name = "helpVision";
            this.helpVision.Size = new System.Drawing.Size(64, 64);
            this.helpVision.TabIndex = 77;
            // 
            // visionEditPreviewLocation
            // 
            this.visionEditPreviewLocation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.visionEditPreviewLocation.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.visionEditPreviewLocation.Location = new System.Drawing.Point(1316, 846);
            this.visionEditPreviewLocation.Margin = new System.Windows.Forms.Padding(6);
            this.visionEditPreviewLocation.Name = "visionEditPreviewLocation";
            this.visionEditPreviewLocation.Size = new System.Drawing.Size(236, 50);
            this.visionEditPreviewLocation.TabIndex = 76;
            this.visionEditPreviewLocation.Text = "Edit Location";
            this.visionEditPreviewLocation.UseVisualStyleBackColor = true;
            this.visionEditPreviewLocation.Click += new System.EventHandler(this.visionEditPreviewLocation_Click);
            // 
            // tnLabel150
            // 
            this.tnLabel150.AutoSize = true;
            this.tnLabel150.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tnLabel150.Location = new System.Drawing.Point(938, 304);
            this.tnLabel150.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel150.Name = "tnLabel150";
            this.tnLabel150.Size = new System.Drawing.Size(537, 37);
            this.tnLabel150.TabIndex = 75;
            this.tnLabel150.Text = "If you experience lags, select another option";
            // 
            // ninjaVisionOpacity
            // 
            this.ninjaVisionOpacity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ninjaVisionOpacity.ComboItems = "On top of Ninjavision tiles (needs a decent video card),Behind Ninjavision tiles," +
    "Off; Just show border + HUD";
            this.ninjaVisionOpacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ninjaVisionOpacity.Location = new System.Drawing.Point(188, 308);
            this.ninjaVisionOpacity.Margin = new System.Windows.Forms.Padding(6);
            this.ninjaVisionOpacity.Name = "ninjaVisionOpacity";
            this.ninjaVisionOpacity.ReadOnly = true;
            this.ninjaVisionOpacity.SelectedIndex = 0;
            this.ninjaVisionOpacity.Size = new System.Drawing.Size(724, 38);
            this.ninjaVisionOpacity.TabIndex = 74;
            this.ninjaVisionOpacity.Tip = "";
            this.tip.SetToolTip(this.ninjaVisionOpacity, resources.GetString("ninjaVisionOpacity.ToolTip"));
            // 
            // visionEmptySlots
            // 
            this.visionEmptySlots.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.visionEmptySlots.ComboItems = "The next New Table will be placed there,Rearrange Tables Immediately";
            this.visionEmptySlots.Location = new System.Drawing.Point(572, 918);
            this.visionEmptySlots.Margin = new System.Windows.Forms.Padding(6);
            this.visionEmptySlots.Name = "visionEmptySlots";
            this.visionEmptySlots.ReadOnly = true;
            this.visionEmptySlots.SelectedIndex = 0;
            this.visionEmptySlots.Size = new System.Drawing.Size(976, 38);
            this.visionEmptySlots.TabIndex = 73;
            this.visionEmptySlots.Tip = "";
            // 
            // tnLabel158
            // 
            this.tnLabel158.AutoSize = true;
            this.tnLabel158.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel158.Location = new System.Drawing.Point(66, 916);
            this.tnLabel158.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel158.Name = "tnLabel158";
            this.tnLabel158.Size = new System.Drawing.Size(489, 37);
            this.tnLabel158.TabIndex = 72;
            this.tnLabel158.Text = "When a NinjaVision tile becomes empty";
            // 
            // tnLabel157
            // 
            this.tnLabel157.AutoSize = true;
            this.tnLabel157.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel157.Location = new System.Drawing.Point(1096, 792);
            this.tnLabel157.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel157.Name = "tnLabel157";
            this.tnLabel157.Size = new System.Drawing.Size(200, 37);
            this.tnLabel157.TabIndex = 71;
            this.tnLabel157.Text = "Preview Hotkey";
            // 
            // visionFlashActionHands
            // 
            this.visionFlashActionHands.AutoSize = true;
            this.visionFlashActionHands.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionFlashActionHands.Location = new System.Drawing.Point(1106, 350);
            this.visionFlashActionHands.Margin = new System.Windows.Forms.Padding(6);
            this.visionFlashActionHands.Name = "visionFlashActionHands";
            this.visionFlashActionHands.Size = new System.Drawing.Size(274, 41);
            this.visionFlashActionHands.TabIndex = 70;
            this.visionFlashActionHands.Text = "Flash Action Hands";
            this.tip.SetToolTip(this.visionFlashActionHands, "If checked, the hands that have action will flash");
            this.visionFlashActionHands.UseVisualStyleBackColor = true;
            // 
            // tnLabel156
            // 
            this.tnLabel156.AutoSize = true;
            this.tnLabel156.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel156.Location = new System.Drawing.Point(648, 354);
            this.tnLabel156.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel156.Name = "tnLabel156";
            this.tnLabel156.Size = new System.Drawing.Size(175, 37);
            this.tnLabel156.TabIndex = 69;
            this.tnLabel156.Text = "Action Hands";
            this.tip.SetToolTip(this.tnLabel156, "Hands that have action");
            // 
            // visionActionHandsOpacity
            // 
            this.visionActionHandsOpacity.AutoSize = false;
            this.visionActionHandsOpacity.BackColor = System.Drawing.Color.White;
            this.visionActionHandsOpacity.LargeChange = 25;
            this.visionActionHandsOpacity.Location = new System.Drawing.Point(842, 354);
            this.visionActionHandsOpacity.Margin = new System.Windows.Forms.Padding(6);
            this.visionActionHandsOpacity.Maximum = 100;
            this.visionActionHandsOpacity.Minimum = 10;
            this.visionActionHandsOpacity.Name = "visionActionHandsOpacity";
            this.visionActionHandsOpacity.Size = new System.Drawing.Size(266, 40);
            this.visionActionHandsOpacity.SmallChange = 5;
            this.visionActionHandsOpacity.TabIndex = 68;
            this.visionActionHandsOpacity.TickStyle = System.Windows.Forms.TickStyle.None;
            this.visionActionHandsOpacity.Value = 20;
            // 
            // tnLabel149
            // 
            this.tnLabel149.AutoSize = true;
            this.tnLabel149.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel149.Location = new System.Drawing.Point(182, 356);
            this.tnLabel149.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel149.Name = "tnLabel149";
            this.tnLabel149.Size = new System.Drawing.Size(181, 37);
            this.tnLabel149.TabIndex = 67;
            this.tnLabel149.Text = "Folded Hands";
            // 
            // visionFoldedHandsOpacity
            // 
            this.visionFoldedHandsOpacity.AutoSize = false;
            this.visionFoldedHandsOpacity.BackColor = System.Drawing.Color.White;
            this.visionFoldedHandsOpacity.LargeChange = 25;
            this.visionFoldedHandsOpacity.Location = new System.Drawing.Point(376, 358);
            this.visionFoldedHandsOpacity.Margin = new System.Windows.Forms.Padding(6);
            this.visionFoldedHandsOpacity.Maximum = 100;
            this.visionFoldedHandsOpacity.Minimum = 10;
            this.visionFoldedHandsOpacity.Name = "visionFoldedHandsOpacity";
            this.visionFoldedHandsOpacity.Size = new System.Drawing.Size(266, 40);
            this.visionFoldedHandsOpacity.SmallChange = 5;
            this.visionFoldedHandsOpacity.TabIndex = 66;
            this.visionFoldedHandsOpacity.TickStyle = System.Windows.Forms.TickStyle.None;
            this.visionFoldedHandsOpacity.Value = 20;
            // 
            // tnLabel155
            // 
            this.tnLabel155.AutoSize = true;
            this.tnLabel155.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel155.Location = new System.Drawing.Point(52, 312);
            this.tnLabel155.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel155.Name = "tnLabel155";
            this.tnLabel155.Size = new System.Drawing.Size(108, 37);
            this.tnLabel155.TabIndex = 65;
            this.tnLabel155.Text = "Opacity";
            this.tip.SetToolTip(this.tnLabel155, resources.GetString("tnLabel155.ToolTip"));
            // 
            // tnButton1
            // 
            this.tnButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tnButton1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnButton1.Location = new System.Drawing.Point(350, 434);
            this.tnButton1.Margin = new System.Windows.Forms.Padding(6);
            this.tnButton1.Name = "tnButton1";
            this.tnButton1.Size = new System.Drawing.Size(236, 50);
            this.tnButton1.TabIndex = 64;
            this.tnButton1.Text = "HUD Settings";
            this.tnButton1.UseVisualStyleBackColor = true;
            this.tnButton1.Click += new System.EventHandler(this.tnButton1_Click);
            // 
            // visionEnableHud
            // 
            this.visionEnableHud.AutoSize = true;
            this.visionEnableHud.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionEnableHud.Location = new System.Drawing.Point(50, 442);
            this.visionEnableHud.Margin = new System.Windows.Forms.Padding(6);
            this.visionEnableHud.Name = "visionEnableHud";
            this.visionEnableHud.Size = new System.Drawing.Size(274, 41);
            this.visionEnableHud.TabIndex = 63;
            this.visionEnableHud.Text = "[BETA] Enable HUD";
            this.visionEnableHud.UseVisualStyleBackColor = true;
            // 
            // visionPreviewUntilEndOfHandHk
            // 
            this.visionPreviewUntilEndOfHandHk.CtrlText = "";
            this.visionPreviewUntilEndOfHandHk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.visionPreviewUntilEndOfHandHk.ForeColor = System.Drawing.Color.DarkRed;
            this.visionPreviewUntilEndOfHandHk.Location = new System.Drawing.Point(1316, 792);
            this.visionPreviewUntilEndOfHandHk.Margin = new System.Windows.Forms.Padding(0);
            this.visionPreviewUntilEndOfHandHk.Multiline = false;
            this.visionPreviewUntilEndOfHandHk.Name = "visionPreviewUntilEndOfHandHk";
            this.visionPreviewUntilEndOfHandHk.ReadOnly = true;
            this.visionPreviewUntilEndOfHandHk.ShortcutsEnabled = false;
            this.visionPreviewUntilEndOfHandHk.Size = new System.Drawing.Size(232, 34);
            this.visionPreviewUntilEndOfHandHk.TabIndex = 58;
            // 
            // visionPreviewUntilEndOfHand
            // 
            this.visionPreviewUntilEndOfHand.AutoSize = true;
            this.visionPreviewUntilEndOfHand.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionPreviewUntilEndOfHand.Location = new System.Drawing.Point(568, 788);
            this.visionPreviewUntilEndOfHand.Margin = new System.Windows.Forms.Padding(6);
            this.visionPreviewUntilEndOfHand.Name = "visionPreviewUntilEndOfHand";
            this.visionPreviewUntilEndOfHand.Size = new System.Drawing.Size(441, 41);
            this.visionPreviewUntilEndOfHand.TabIndex = 57;
            this.visionPreviewUntilEndOfHand.Text = "Preview until the end of the hand";
            this.tip.SetToolTip(this.visionPreviewUntilEndOfHand, "If you press the hotkey on the left, we\'ll show a FULL preview of the current tabl" +
        "e, until the hand ends.");
            this.visionPreviewUntilEndOfHand.UseVisualStyleBackColor = true;
            // 
            // tnLabel153
            // 
            this.tnLabel153.AutoSize = true;
            this.tnLabel153.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tnLabel153.Location = new System.Drawing.Point(1268, 256);
            this.tnLabel153.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel153.Name = "tnLabel153";
            this.tnLabel153.Size = new System.Drawing.Size(88, 32);
            this.tnLabel153.TabIndex = 60;
            this.tnLabel153.Text = "(300%)";
            // 
            // visionLastTables
            // 
            this.visionLastTables.AutoSize = true;
            this.visionLastTables.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionLastTables.Location = new System.Drawing.Point(568, 738);
            this.visionLastTables.Margin = new System.Windows.Forms.Padding(6);
            this.visionLastTables.Name = "visionLastTables";
            this.visionLastTables.Size = new System.Drawing.Size(322, 41);
            this.visionLastTables.TabIndex = 53;
            this.visionLastTables.Text = "Last 5 Tables I acted on";
            this.visionLastTables.UseVisualStyleBackColor = true;
            // 
            // visionDockAllTables
            // 
            this.visionDockAllTables.AutoSize = true;
            this.visionDockAllTables.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionDockAllTables.Location = new System.Drawing.Point(568, 694);
            this.visionDockAllTables.Margin = new System.Windows.Forms.Padding(6);
            this.visionDockAllTables.Name = "visionDockAllTables";
            this.visionDockAllTables.Size = new System.Drawing.Size(160, 41);
            this.visionDockAllTables.TabIndex = 50;
            this.visionDockAllTables.Text = "All Tables";
            this.visionDockAllTables.UseVisualStyleBackColor = true;
            // 
            // visionTablesWhereInHand
            // 
            this.visionTablesWhereInHand.AutoSize = true;
            this.visionTablesWhereInHand.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionTablesWhereInHand.Location = new System.Drawing.Point(984, 694);
            this.visionTablesWhereInHand.Margin = new System.Windows.Forms.Padding(6);
            this.visionTablesWhereInHand.Name = "visionTablesWhereInHand";
            this.visionTablesWhereInHand.Size = new System.Drawing.Size(388, 41);
            this.visionTablesWhereInHand.TabIndex = 52;
            this.visionTablesWhereInHand.Text = "Tables where I\'m still in hand";
            this.visionTablesWhereInHand.UseVisualStyleBackColor = true;
            // 
            // tnLabel108
            // 
            this.tnLabel108.AutoSize = true;
            this.tnLabel108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.tnLabel108.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.tnLabel108.Location = new System.Drawing.Point(42, 88);
            this.tnLabel108.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel108.Name = "tnLabel108";
            this.tnLabel108.Size = new System.Drawing.Size(660, 45);
            this.tnLabel108.TabIndex = 39;
            this.tnLabel108.Text = "they are not visible (covered by other tables).";
            // 
            // visionDockTablesWithAction
            // 
            this.visionDockTablesWithAction.AutoSize = true;
            this.visionDockTablesWithAction.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionDockTablesWithAction.Location = new System.Drawing.Point(984, 738);
            this.visionDockTablesWithAction.Margin = new System.Windows.Forms.Padding(6);
            this.visionDockTablesWithAction.Name = "visionDockTablesWithAction";
            this.visionDockTablesWithAction.Size = new System.Drawing.Size(319, 41);
            this.visionDockTablesWithAction.TabIndex = 51;
            this.visionDockTablesWithAction.Text = "Tables that have action";
            this.visionDockTablesWithAction.UseVisualStyleBackColor = true;
            // 
            // tnLabel152
            // 
            this.tnLabel152.AutoSize = true;
            this.tnLabel152.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tnLabel152.Location = new System.Drawing.Point(516, 256);
            this.tnLabel152.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel152.Name = "tnLabel152";
            this.tnLabel152.Size = new System.Drawing.Size(75, 32);
            this.tnLabel152.TabIndex = 59;
            this.tnLabel152.Text = "(20%)";
            // 
            // tnLabel109
            // 
            this.tnLabel109.AutoSize = true;
            this.tnLabel109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.tnLabel109.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.tnLabel109.Location = new System.Drawing.Point(232, 46);
            this.tnLabel109.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel109.Name = "tnLabel109";
            this.tnLabel109.Size = new System.Drawing.Size(1247, 45);
            this.tnLabel109.TabIndex = 38;
            this.tnLabel109.Text = "gives you the power to see important parts of your tables and act on them, even " +
    "when";
            // 
            // visionZoomLbl
            // 
            this.visionZoomLbl.AutoSize = true;
            this.visionZoomLbl.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.visionZoomLbl.Location = new System.Drawing.Point(394, 250);
            this.visionZoomLbl.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.visionZoomLbl.Name = "visionZoomLbl";
            this.visionZoomLbl.Size = new System.Drawing.Size(88, 37);
            this.visionZoomLbl.TabIndex = 58;
            this.visionZoomLbl.Text = "100%";
            // 
            // tnLabel110
            // 
            this.tnLabel110.AutoSize = true;
            this.tnLabel110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.tnLabel110.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.tnLabel110.Location = new System.Drawing.Point(40, 46);
            this.tnLabel110.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel110.Name = "tnLabel110";
            this.tnLabel110.Size = new System.Drawing.Size(191, 45);
            this.tnLabel110.TabIndex = 37;
            this.tnLabel110.Text = "NinjaVision";
            // 
            // visionZoom
            // 
            this.visionZoom.AutoSize = false;
            this.visionZoom.BackColor = System.Drawing.Color.White;
            this.visionZoom.LargeChange = 25;
            this.visionZoom.Location = new System.Drawing.Point(588, 254);
            this.visionZoom.Margin = new System.Windows.Forms.Padding(6);
            this.visionZoom.Maximum = 300;
            this.visionZoom.Minimum = 20;
            this.visionZoom.Name = "visionZoom";
            this.visionZoom.Size = new System.Drawing.Size(682, 40);
            this.visionZoom.SmallChange = 5;
            this.visionZoom.TabIndex = 57;
            this.visionZoom.TickStyle = System.Windows.Forms.TickStyle.None;
            this.visionZoom.Value = 20;
            this.visionZoom.ValueChanged += new System.EventHandler(this.visionZoom_ValueChanged);
            // 
            // visionHotkeysWorkWhenHovering
            // 
            this.visionHotkeysWorkWhenHovering.AutoSize = true;
            this.visionHotkeysWorkWhenHovering.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionHotkeysWorkWhenHovering.Location = new System.Drawing.Point(42, 510);
            this.visionHotkeysWorkWhenHovering.Margin = new System.Windows.Forms.Padding(6);
            this.visionHotkeysWorkWhenHovering.Name = "visionHotkeysWorkWhenHovering";
            this.visionHotkeysWorkWhenHovering.Size = new System.Drawing.Size(865, 41);
            this.visionHotkeysWorkWhenHovering.TabIndex = 47;
            this.visionHotkeysWorkWhenHovering.Text = "Send hotkeys to tables when your mouse is over their NinjaVision tile";
            this.visionHotkeysWorkWhenHovering.UseVisualStyleBackColor = true;
            // 
            // toggleNinjaVision
            // 
            this.toggleNinjaVision.Cursor = System.Windows.Forms.Cursors.Hand;
            this.toggleNinjaVision.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.toggleNinjaVision.Location = new System.Drawing.Point(20, 156);
            this.toggleNinjaVision.Margin = new System.Windows.Forms.Padding(6);
            this.toggleNinjaVision.Name = "toggleNinjaVision";
            this.toggleNinjaVision.Size = new System.Drawing.Size(398, 76);
            this.toggleNinjaVision.TabIndex = 58;
            this.toggleNinjaVision.Text = "Enable NinjaVision";
            this.toggleNinjaVision.UseVisualStyleBackColor = true;
            this.toggleNinjaVision.Click += new System.EventHandler(this.toggleNinjaVision_Click);
            // 
            // visionBringToFg
            // 
            this.visionBringToFg.AutoSize = true;
            this.visionBringToFg.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionBringToFg.Location = new System.Drawing.Point(42, 556);
            this.visionBringToFg.Margin = new System.Windows.Forms.Padding(6);
            this.visionBringToFg.Name = "visionBringToFg";
            this.visionBringToFg.Size = new System.Drawing.Size(797, 41);
            this.visionBringToFg.TabIndex = 48;
            this.visionBringToFg.Text = "Bring Tables to Foreground when you click their NinjaVision tile";
            this.visionBringToFg.UseVisualStyleBackColor = true;
            // 
            // tnLabel151
            // 
            this.tnLabel151.AutoSize = true;
            this.tnLabel151.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel151.Location = new System.Drawing.Point(52, 250);
            this.tnLabel151.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel151.Name = "tnLabel151";
            this.tnLabel151.Size = new System.Drawing.Size(285, 37);
            this.tnLabel151.TabIndex = 56;
            this.tnLabel151.Text = "Zoom NinjaVision tiles";
            this.tip.SetToolTip(this.tnLabel151, "are NinjaVision tiles too big/small? Easily adjust the zoom here\r\n(make them bigg" +
        "er or smaller)");
            // 
            // visionUseArrows
            // 
            this.visionUseArrows.AutoSize = true;
            this.visionUseArrows.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionUseArrows.Location = new System.Drawing.Point(42, 606);
            this.visionUseArrows.Margin = new System.Windows.Forms.Padding(6);
            this.visionUseArrows.Name = "visionUseArrows";
            this.visionUseArrows.Size = new System.Drawing.Size(613, 41);
            this.visionUseArrows.TabIndex = 55;
            this.visionUseArrows.Text = "Use Arrow keys to navigate the NinjaVision tiles";
            this.tip.SetToolTip(this.visionUseArrows, resources.GetString("visionUseArrows.ToolTip"));
            this.visionUseArrows.UseVisualStyleBackColor = true;
            // 
            // tnLabel113
            // 
            this.tnLabel113.AutoSize = true;
            this.tnLabel113.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel113.Location = new System.Drawing.Point(72, 694);
            this.tnLabel113.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel113.Name = "tnLabel113";
            this.tnLabel113.Size = new System.Drawing.Size(454, 37);
            this.tnLabel113.TabIndex = 49;
            this.tnLabel113.Text = "Show me Dock windows that contain";
            // 
            // visionHorizontalNumbering
            // 
            this.visionHorizontalNumbering.AutoSize = true;
            this.visionHorizontalNumbering.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionHorizontalNumbering.Location = new System.Drawing.Point(1352, 186);
            this.visionHorizontalNumbering.Margin = new System.Windows.Forms.Padding(6);
            this.visionHorizontalNumbering.Name = "visionHorizontalNumbering";
            this.visionHorizontalNumbering.Size = new System.Drawing.Size(460, 41);
            this.visionHorizontalNumbering.TabIndex = 55;
            this.visionHorizontalNumbering.Text = "Slot Numbers increase horizontally";
        }

    }

}
