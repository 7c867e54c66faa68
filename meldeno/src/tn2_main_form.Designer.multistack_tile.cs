using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TNControls;
namespace meldeno
{
    public partial class tn2_main_form : Form
    {
        /// <summary>
        /// multiStackCount index 0 means 2 stacks; multiStackDefault index 0 means least occupied.
        /// </summary>
        private void InitializeComponentPart8() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(tn2_main_form));
            // 
            // tnLabel195
            // 
            tnLabel195.Size = new System.Drawing.Size(91, 37);
            tnLabel195.TabIndex = 68;
            tnLabel195.Text = "Slot 9";
            // 
            // helpMultistack
            // 
            helpMultistack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            helpMultistack.BackColor = System.Drawing.Color.White;
            helpMultistack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("helpMultistack.BackgroundImage")));
            helpMultistack.BackgroundImageLayout = ImageLayout.Stretch;
            helpMultistack.Cursor = Cursors.Hand;
            helpMultistack.Description = "Click here for more details";
            helpMultistack.Link = "";
            helpMultistack.Location = new System.Drawing.Point(1398, 6);
            helpMultistack.Margin = new System.Windows.Forms.Padding(6);
            helpMultistack.Name = "helpMultistack";
            helpMultistack.Size = new System.Drawing.Size(54, 52);
            helpMultistack.TabIndex = 67;
            // 
            // multiStackCycle
            // 
            multiStackCycle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            multiStackCycle.ComboItems = "Across all tables,For the stack under mouse,For the stack containing the active ta" +
                "ble";
            multiStackCycle.Controls.Add(expand);
            multiStackCycle.Font = new System.Drawing.Font("Segoe UI", 10F);
            multiStackCycle.Location = new System.Drawing.Point(300, 494);
            multiStackCycle.Margin = new System.Windows.Forms.Padding(6);
            multiStackCycle.Name = "multiStackCycle";
            multiStackCycle.ReadOnly = true;
            multiStackCycle.SelectedIndex = 0;
            multiStackCycle.Size = new System.Drawing.Size(556, 42);
            multiStackCycle.TabIndex = 66;
            multiStackCycle.Tip = "";
            // 
            // expand
            // 
            expand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            expand.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            expand.BackgroundImageLayout = ImageLayout.None;
            expand.Cursor = Cursors.Hand;
            expand.hover_image = ((System.Drawing.Image)(resources.GetObject("expand.hover_image")));
            expand.is_selected = false;
            expand.Location = new System.Drawing.Point(182, 0);
            expand.Name = "expand";
            expand.normal_image = ((System.Drawing.Image)(resources.GetObject("expand.normal_image")));
            expand.selected_image = null;
            expand.Size = new System.Drawing.Size(17, 18);
            expand.TabIndex = 1;
            expand.UseVisualStyleBackColor = false;
            // 
            // tnLabel159
            // 
            tnLabel159.AutoSize = true;
            tnLabel159.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel159.Location = new System.Drawing.Point(12, 494);
            tnLabel159.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel159.Name = "tnLabel159";
            tnLabel159.Size = new System.Drawing.Size(267, 37);
            tnLabel159.TabIndex = 65;
            tnLabel159.Text = "Cycling hotkeys work";
            // 
            // tnLabel148
            // 
            tnLabel148.AutoSize = true;
            tnLabel148.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            tnLabel148.Location = new System.Drawing.Point(282, 52);
            tnLabel148.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel148.Name = "tnLabel148";
            tnLabel148.Size = new System.Drawing.Size(111, 37);
            tnLabel148.TabIndex = 64;
            tnLabel148.Text = "Hotkey";
            // 
            // tnLabel145
            // 
            tnLabel145.AutoSize = true;
            tnLabel145.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            tnLabel145.ForeColor = System.Drawing.Color.Maroon;
            tnLabel145.Location = new System.Drawing.Point(492, 50);
            tnLabel145.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel145.Name = "tnLabel145";
            tnLabel145.Size = new System.Drawing.Size(96, 37);
            tnLabel145.TabIndex = 63;
            tnLabel145.Text = "Filters";
            tnLabel145.Click += new System.EventHandler(tnLabel145_Click);
            // 
            // multiStackDefault
            // 
            multiStackDefault.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            multiStackDefault.ComboItems = "Least Occupied Stack,Stack 1,Stack 2,Stack 3,Stack 4,Stack 5,Stack 6,Stack 7,St" +
                "ack 8";
            multiStackDefault.Font = new System.Drawing.Font("Segoe UI", 10F);
            multiStackDefault.Location = new System.Drawing.Point(556, 450);
            multiStackDefault.Margin = new System.Windows.Forms.Padding(6);
            multiStackDefault.Name = "multiStackDefault";
            multiStackDefault.ReadOnly = true;
            multiStackDefault.SelectedIndex = 0;
            multiStackDefault.Size = new System.Drawing.Size(300, 42);
            multiStackDefault.TabIndex = 62;
            multiStackDefault.Tip = "";
            // 
            // tnLabel144
            // 
            tnLabel144.AutoSize = true;
            tnLabel144.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel144.Location = new System.Drawing.Point(12, 448);
            tnLabel144.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel144.Name = "tnLabel144";
            tnLabel144.Size = new System.Drawing.Size(481, 37);
            tnLabel144.TabIndex = 61;
            tnLabel144.Text = "If no filter matches, move new tables to";
            // 
            // filterMultiStack8
            // 
            filterMultiStack8.CtrlText = "";
            filterMultiStack8.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            filterMultiStack8.ForeColor = System.Drawing.Color.DarkRed;
            filterMultiStack8.Location = new System.Drawing.Point(494, 404);
            filterMultiStack8.Margin = new System.Windows.Forms.Padding(0);
            filterMultiStack8.Multiline = false;
            filterMultiStack8.Name = "filterMultiStack8";
            filterMultiStack8.ReadOnly = false;
            filterMultiStack8.ShortcutsEnabled = false;
            filterMultiStack8.Size = new System.Drawing.Size(244, 40);
            filterMultiStack8.TabIndex = 60;
            // 
            // tnLabel141
            // 
            tnLabel141.AutoSize = true;
            tnLabel141.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel141.Location = new System.Drawing.Point(404, 406);
            tnLabel141.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel141.Name = "tnLabel141";
            tnLabel141.Size = new System.Drawing.Size(76, 37);
            tnLabel141.TabIndex = 59;
            tnLabel141.Text = "Filter";
            // 
            // multiStack8Hk
            // 
            multiStack8Hk.CtrlText = "";
            multiStack8Hk.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            multiStack8Hk.ForeColor = System.Drawing.Color.DarkRed;
            multiStack8Hk.Location = new System.Drawing.Point(246, 404);
            multiStack8Hk.Margin = new System.Windows.Forms.Padding(0);
            multiStack8Hk.Multiline = false;
            multiStack8Hk.Name = "multiStack8Hk";
            multiStack8Hk.ReadOnly = true;
            multiStack8Hk.ShortcutsEnabled = true;
            multiStack8Hk.Size = new System.Drawing.Size(152, 40);
            multiStack8Hk.TabIndex = 58;
            // 
            // tnLabel142
            // 
            tnLabel142.AutoSize = true;
            tnLabel142.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel142.Location = new System.Drawing.Point(124, 400);
            tnLabel142.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel142.Name = "tnLabel142";
            tnLabel142.Size = new System.Drawing.Size(97, 37);
            tnLabel142.TabIndex = 57;
            tnLabel142.Text = "To Slot";
            tipDisabled.SetToolTip(tnLabel142, "Move To This Slot");
            // 
            // tnLabel143
            // 
            tnLabel143.AutoSize = true;
            tnLabel143.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            tnLabel143.Location = new System.Drawing.Point(24, 400);
            tnLabel143.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel143.Name = "tnLabel143";
            tnLabel143.Size = new System.Drawing.Size(91, 37);
            tnLabel143.TabIndex = 56;
            tnLabel143.Text = "Slot 8";
            // 
            // filterMultiStack7
            // 
            filterMultiStack7.CtrlText = "";
            filterMultiStack7.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            filterMultiStack7.ForeColor = System.Drawing.Color.DarkRed;
            filterMultiStack7.Location = new System.Drawing.Point(494, 360);
            filterMultiStack7.Margin = new System.Windows.Forms.Padding(0);
            filterMultiStack7.Multiline = false;
            filterMultiStack7.Name = "filterMultiStack7";
            filterMultiStack7.ReadOnly = false;
            filterMultiStack7.ShortcutsEnabled = false;
            filterMultiStack7.Size = new System.Drawing.Size(244, 40);
            filterMultiStack7.TabIndex = 55;
            // 
            // tnLabel138
            // 
            tnLabel138.AutoSize = true;
            tnLabel138.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel138.Location = new System.Drawing.Point(404, 362);
            tnLabel138.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel138.Name = "tnLabel138";
            tnLabel138.Size = new System.Drawing.Size(76, 37);
            tnLabel138.TabIndex = 54;
            tnLabel138.Text = "Filter";
            // 
            // multiStack7Hk
            // 
            multiStack7Hk.CtrlText = "";
            multiStack7Hk.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            multiStack7Hk.ForeColor = System.Drawing.Color.DarkRed;
            multiStack7Hk.Location = new System.Drawing.Point(246, 360);
            multiStack7Hk.Margin = new System.Windows.Forms.Padding(0);
            multiStack7Hk.Multiline = false;
            multiStack7Hk.Name = "multiStack7Hk";
            multiStack7Hk.ReadOnly = true;
            multiStack7Hk.ShortcutsEnabled = true;
            multiStack7Hk.Size = new System.Drawing.Size(152, 40);
            multiStack7Hk.TabIndex = 53;
            // 
            // tnLabel139
            // 
            tnLabel139.AutoSize = true;
            tnLabel139.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel139.Location = new System.Drawing.Point(124, 356);
            tnLabel139.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel139.Name = "tnLabel139";
            tnLabel139.Size = new System.Drawing.Size(97, 37);
            tnLabel139.TabIndex = 52;
            tnLabel139.Text = "To Slot";
            tipDisabled.SetToolTip(tnLabel139, "Move To This Slot");
            // 
            // tnLabel140
            // 
            tnLabel140.AutoSize = true;
            tnLabel140.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            tnLabel140.Location = new System.Drawing.Point(24, 356);
            tnLabel140.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel140.Name = "tnLabel140";
            tnLabel140.Size = new System.Drawing.Size(91, 37);
            tnLabel140.TabIndex = 51;
            tnLabel140.Text = "Slot 7";
            // 
            // filterMultiStack6
            // 
            filterMultiStack6.CtrlText = "";
            filterMultiStack6.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            filterMultiStack6.ForeColor = System.Drawing.Color.DarkRed;
            filterMultiStack6.Location = new System.Drawing.Point(494, 316);
            filterMultiStack6.Margin = new System.Windows.Forms.Padding(0);
            filterMultiStack6.Multiline = false;
            filterMultiStack6.Name = "filterMultiStack6";
            filterMultiStack6.ReadOnly = false;
            filterMultiStack6.ShortcutsEnabled = false;
            filterMultiStack6.Size = new System.Drawing.Size(244, 40);
            filterMultiStack6.TabIndex = 50;
            // 
            // tnLabel135
            // 
            tnLabel135.AutoSize = true;
            tnLabel135.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel135.Location = new System.Drawing.Point(404, 318);
            tnLabel135.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel135.Name = "tnLabel135";
            tnLabel135.Size = new System.Drawing.Size(76, 37);
            tnLabel135.TabIndex = 49;
            tnLabel135.Text = "Filter";
            // 
            // multiStack6Hk
            // 
            multiStack6Hk.CtrlText = "";
            multiStack6Hk.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            multiStack6Hk.ForeColor = System.Drawing.Color.DarkRed;
            multiStack6Hk.Location = new System.Drawing.Point(246, 316);
            multiStack6Hk.Margin = new System.Windows.Forms.Padding(0);
            multiStack6Hk.Multiline = false;
            multiStack6Hk.Name = "multiStack6Hk";
            multiStack6Hk.ReadOnly = true;
            multiStack6Hk.ShortcutsEnabled = true;
            multiStack6Hk.Size = new System.Drawing.Size(152, 40);
            multiStack6Hk.TabIndex = 48;
            // 
            // tnLabel136
            // 
            tnLabel136.AutoSize = true;
            tnLabel136.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel136.Location = new System.Drawing.Point(124, 312);
            tnLabel136.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel136.Name = "tnLabel136";
            tnLabel136.Size = new System.Drawing.Size(97, 37);
            tnLabel136.TabIndex = 47;
            tnLabel136.Text = "To Slot";
            tipDisabled.SetToolTip(tnLabel136, "Move To This Slot");
            // 
            // tnLabel137
            // 
            tnLabel137.AutoSize = true;
            tnLabel137.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            tnLabel137.Location = new System.Drawing.Point(24, 312);
            tnLabel137.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel137.Name = "tnLabel137";
            tnLabel137.Size = new System.Drawing.Size(91, 37);
            tnLabel137.TabIndex = 46;
            tnLabel137.Text = "Slot 6";
            // 
            // filterMultiStack5
            // 
            filterMultiStack5.CtrlText = "";
            filterMultiStack5.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            filterMultiStack5.ForeColor = System.Drawing.Color.DarkRed;
            filterMultiStack5.Location = new System.Drawing.Point(494, 272);
            filterMultiStack5.Margin = new System.Windows.Forms.Padding(0);
            filterMultiStack5.Multiline = false;
            filterMultiStack5.Name = "filterMultiStack5";
            filterMultiStack5.ReadOnly = false;
            filterMultiStack5.ShortcutsEnabled = false;
            filterMultiStack5.Size = new System.Drawing.Size(244, 40);
            filterMultiStack5.TabIndex = 45;
            // 
            // tnLabel132
            // 
            tnLabel132.AutoSize = true;
            tnLabel132.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel132.Location = new System.Drawing.Point(404, 276);
            tnLabel132.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel132.Name = "tnLabel132";
            tnLabel132.Size = new System.Drawing.Size(76, 37);
            tnLabel132.TabIndex = 44;
            tnLabel132.Text = "Filter";
            // 
            // multiStack5Hk
            // 
            multiStack5Hk.CtrlText = "";
            multiStack5Hk.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            multiStack5Hk.ForeColor = System.Drawing.Color.DarkRed;
            multiStack5Hk.Location = new System.Drawing.Point(246, 272);
            multiStack5Hk.Margin = new System.Windows.Forms.Padding(0);
            multiStack5Hk.Multiline = false;
            multiStack5Hk.Name = "multiStack5Hk";
            multiStack5Hk.ReadOnly = true;
            multiStack5Hk.ShortcutsEnabled = true;
            multiStack5Hk.Size = new System.Drawing.Size(152, 40);
            multiStack5Hk.TabIndex = 43;
            // 
            // tnLabel133
            // 
            tnLabel133.AutoSize = true;
            tnLabel133.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel133.Location = new System.Drawing.Point(124, 270);
            tnLabel133.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel133.Name = "tnLabel133";
            tnLabel133.Size = new System.Drawing.Size(97, 37);
            tnLabel133.TabIndex = 42;
            tnLabel133.Text = "To Slot";
            tipDisabled.SetToolTip(tnLabel133, "Move To This Slot");
            // 
            // tnLabel134
            // 
            tnLabel134.AutoSize = true;
            tnLabel134.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            tnLabel134.Location = new System.Drawing.Point(24, 270);
            tnLabel134.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel134.Name = "tnLabel134";
            tnLabel134.Size = new System.Drawing.Size(91, 37);
            tnLabel134.TabIndex = 41;
            tnLabel134.Text = "Slot 5";
            // 
            // filterMultiStack4
            // 
            filterMultiStack4.CtrlText = "";
            filterMultiStack4.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            filterMultiStack4.ForeColor = System.Drawing.Color.DarkRed;
            filterMultiStack4.Location = new System.Drawing.Point(494, 228);
            filterMultiStack4.Margin = new System.Windows.Forms.Padding(0);
            filterMultiStack4.Multiline = false;
            filterMultiStack4.Name = "filterMultiStack4";
            filterMultiStack4.ReadOnly = false;
            filterMultiStack4.ShortcutsEnabled = false;
            filterMultiStack4.Size = new System.Drawing.Size(244, 40);
            filterMultiStack4.TabIndex = 40;
            // 
            // tnLabel129
            // 
            tnLabel129.AutoSize = true;
            tnLabel129.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel129.Location = new System.Drawing.Point(404, 230);
            tnLabel129.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel129.Name = "tnLabel129";
            tnLabel129.Size = new System.Drawing.Size(76, 37);
            tnLabel129.TabIndex = 39;
            tnLabel129.Text = "Filter";
            // 
            // multiStack4Hk
            // 
            multiStack4Hk.CtrlText = "";
            multiStack4Hk.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            multiStack4Hk.ForeColor = System.Drawing.Color.DarkRed;
            multiStack4Hk.Location = new System.Drawing.Point(246, 228);
            multiStack4Hk.Margin = new System.Windows.Forms.Padding(0);
            multiStack4Hk.Multiline = false;
            multiStack4Hk.Name = "multiStack4Hk";
            multiStack4Hk.ReadOnly = true;
            multiStack4Hk.ShortcutsEnabled = true;
            multiStack4Hk.Size = new System.Drawing.Size(152, 40);
            multiStack4Hk.TabIndex = 38;
            // 
            // tnLabel130
            // 
            tnLabel130.AutoSize = true;
            tnLabel130.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel130.Location = new System.Drawing.Point(124, 224);
            tnLabel130.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel130.Name = "tnLabel130";
            tnLabel130.Size = new System.Drawing.Size(97, 37);
            tnLabel130.TabIndex = 37;
            tnLabel130.Text = "To Slot";
            tipDisabled.SetToolTip(tnLabel130, "Move To This Slot");
            // 
            // tnLabel131
            // 
            tnLabel131.AutoSize = true;
            tnLabel131.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            tnLabel131.Location = new System.Drawing.Point(24, 224);
            tnLabel131.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel131.Name = "tnLabel131";
            tnLabel131.Size = new System.Drawing.Size(91, 37);
            tnLabel131.TabIndex = 36;
            tnLabel131.Text = "Slot 4";
            // 
            // filterMultiStack3
            // 
            filterMultiStack3.CtrlText = "";
            filterMultiStack3.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            filterMultiStack3.ForeColor = System.Drawing.Color.DarkRed;
            filterMultiStack3.Location = new System.Drawing.Point(494, 184);
            filterMultiStack3.Margin = new System.Windows.Forms.Padding(0);
            filterMultiStack3.Multiline = false;
            filterMultiStack3.Name = "filterMultiStack3";
            filterMultiStack3.ReadOnly = false;
            filterMultiStack3.ShortcutsEnabled = false;
            filterMultiStack3.Size = new System.Drawing.Size(244, 40);
            filterMultiStack3.TabIndex = 35;
            // 
            // tnLabel126
            // 
            tnLabel126.AutoSize = true;
            tnLabel126.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel126.Location = new System.Drawing.Point(404, 186);
            tnLabel126.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel126.Name = "tnLabel126";
            tnLabel126.Size = new System.Drawing.Size(76, 37);
            tnLabel126.TabIndex = 34;
            tnLabel126.Text = "Filter";
            // 
            // multiStack3Hk
            // 
            multiStack3Hk.CtrlText = "";
            multiStack3Hk.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            multiStack3Hk.ForeColor = System.Drawing.Color.DarkRed;
            multiStack3Hk.Location = new System.Drawing.Point(246, 184);
            multiStack3Hk.Margin = new System.Windows.Forms.Padding(0);
            multiStack3Hk.Multiline = false;
            multiStack3Hk.Name = "multiStack3Hk";
            multiStack3Hk.ReadOnly = true;
            multiStack3Hk.ShortcutsEnabled = true;
            multiStack3Hk.Size = new System.Drawing.Size(152, 40);
            multiStack3Hk.TabIndex = 33;
            // 
            // tnLabel127
            // 
            tnLabel127.AutoSize = true;
            tnLabel127.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel127.Location = new System.Drawing.Point(124, 180);
            tnLabel127.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel127.Name = "tnLabel127";
            tnLabel127.Size = new System.Drawing.Size(97, 37);
            tnLabel127.TabIndex = 32;
            tnLabel127.Text = "To Slot";
            tipDisabled.SetToolTip(tnLabel127, "Move To This Slot");
            // 
            // tnLabel128
            // 
            tnLabel128.AutoSize = true;
            tnLabel128.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            tnLabel128.Location = new System.Drawing.Point(24, 180);
            tnLabel128.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel128.Name = "tnLabel128";
            tnLabel128.Size = new System.Drawing.Size(91, 37);
            tnLabel128.TabIndex = 31;
            tnLabel128.Text = "Slot 3";
            // 
            // filterMultiStack2
            // 
            filterMultiStack2.CtrlText = "";
            filterMultiStack2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            filterMultiStack2.ForeColor = System.Drawing.Color.DarkRed;
            filterMultiStack2.Location = new System.Drawing.Point(494, 140);
            filterMultiStack2.Margin = new System.Windows.Forms.Padding(0);
            filterMultiStack2.Multiline = false;
            filterMultiStack2.Name = "filterMultiStack2";
            filterMultiStack2.ReadOnly = false;
            filterMultiStack2.ShortcutsEnabled = false;
            filterMultiStack2.Size = new System.Drawing.Size(244, 40);
            filterMultiStack2.TabIndex = 30;
            // 
            // tnLabel123
            // 
            tnLabel123.AutoSize = true;
            tnLabel123.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel123.Location = new System.Drawing.Point(404, 142);
            tnLabel123.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel123.Name = "tnLabel123";
            tnLabel123.Size = new System.Drawing.Size(76, 37);
            tnLabel123.TabIndex = 29;
            tnLabel123.Text = "Filter";
            // 
            // multiStack2Hk
            // 
            multiStack2Hk.CtrlText = "";
            multiStack2Hk.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            multiStack2Hk.ForeColor = System.Drawing.Color.DarkRed;
            multiStack2Hk.Location = new System.Drawing.Point(246, 140);
            multiStack2Hk.Margin = new System.Windows.Forms.Padding(0);
            multiStack2Hk.Multiline = false;
            multiStack2Hk.Name = "multiStack2Hk";
            multiStack2Hk.ReadOnly = true;
            multiStack2Hk.ShortcutsEnabled = true;
            multiStack2Hk.Size = new System.Drawing.Size(152, 40);
            multiStack2Hk.TabIndex = 28;
            // 
            // tnLabel124
            // 
            tnLabel124.AutoSize = true;
            tnLabel124.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel124.Location = new System.Drawing.Point(124, 136);
            tnLabel124.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel124.Name = "tnLabel124";
            tnLabel124.Size = new System.Drawing.Size(97, 37);
            tnLabel124.TabIndex = 27;
            tnLabel124.Text = "To Slot";
            tipDisabled.SetToolTip(tnLabel124, "Move To This Slot");
            // 
            // tnLabel125
            // 
            tnLabel125.AutoSize = true;
            tnLabel125.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            tnLabel125.Location = new System.Drawing.Point(24, 136);
            tnLabel125.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel125.Name = "tnLabel125";
            tnLabel125.Size = new System.Drawing.Size(91, 37);
            tnLabel125.TabIndex = 26;
            tnLabel125.Text = "Slot 2";
            // 
            // filterMultiStack1
            // 
            filterMultiStack1.CtrlText = "";
            filterMultiStack1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            filterMultiStack1.ForeColor = System.Drawing.Color.DarkRed;
            filterMultiStack1.Location = new System.Drawing.Point(492, 96);
            filterMultiStack1.Margin = new System.Windows.Forms.Padding(0);
            filterMultiStack1.Multiline = false;
            filterMultiStack1.Name = "filterMultiStack1";
            filterMultiStack1.ReadOnly = false;
            filterMultiStack1.ShortcutsEnabled = false;
            filterMultiStack1.Size = new System.Drawing.Size(244, 40);
            filterMultiStack1.TabIndex = 25;
            // 
            // tnLabel122
            // 
            tnLabel122.AutoSize = true;
            tnLabel122.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel122.Location = new System.Drawing.Point(404, 96);
            tnLabel122.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel122.Name = "tnLabel122";
            tnLabel122.Size = new System.Drawing.Size(76, 37);
            tnLabel122.TabIndex = 24;
            tnLabel122.Text = "Filter";
            // 
            // multiStack1Hk
            // 
            multiStack1Hk.CtrlText = "";
            multiStack1Hk.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            multiStack1Hk.ForeColor = System.Drawing.Color.DarkRed;
            multiStack1Hk.Location = new System.Drawing.Point(246, 96);
            multiStack1Hk.Margin = new System.Windows.Forms.Padding(0);
            multiStack1Hk.Multiline = false;
            multiStack1Hk.Name = "multiStack1Hk";
            multiStack1Hk.ReadOnly = true;
            multiStack1Hk.ShortcutsEnabled = true;
            multiStack1Hk.Size = new System.Drawing.Size(152, 40);
            multiStack1Hk.TabIndex = 23;
            // 
            // tnLabel120
            // 
            tnLabel120.AutoSize = true;
            tnLabel120.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel120.Location = new System.Drawing.Point(124, 94);
            tnLabel120.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel120.Name = "tnLabel120";
            tnLabel120.Size = new System.Drawing.Size(97, 37);
            tnLabel120.TabIndex = 17;
            tnLabel120.Text = "To Slot";
            tipDisabled.SetToolTip(tnLabel120, "Move To This Slot");
            // 
            // tnLabel121
            // 
            tnLabel121.AutoSize = true;
            tnLabel121.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            tnLabel121.Location = new System.Drawing.Point(24, 94);
            tnLabel121.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel121.Name = "tnLabel121";
            tnLabel121.Size = new System.Drawing.Size(91, 37);
            tnLabel121.TabIndex = 16;
            tnLabel121.Text = "Slot 1";
            // 
            // editMultiStack
            // 
            editMultiStack.Cursor = Cursors.Hand;
            editMultiStack.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            editMultiStack.Location = new System.Drawing.Point(1292, 460);
            editMultiStack.Margin = new System.Windows.Forms.Padding(6);
            editMultiStack.Name = "editMultiStack";
            editMultiStack.Size = new System.Drawing.Size(176, 50);
            editMultiStack.TabIndex = 15;
            editMultiStack.Text = "Edit Slots";
            editMultiStack.UseVisualStyleBackColor = true;
            editMultiStack.Click += new System.EventHandler(editMultiStack_Click);
            // 
            // tnLabel119
            // 
            tnLabel119.AutoSize = true;
            tnLabel119.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel119.Location = new System.Drawing.Point(292, 12);
            tnLabel119.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel119.Name = "tnLabel119";
            tnLabel119.Size = new System.Drawing.Size(100, 37);
            tnLabel119.TabIndex = 2;
            tnLabel119.Text = "stacks. ";
            // 
            // multiStackCount
            // 
            multiStackCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            multiStackCount.ComboItems = "2,3,4,5,6,7,8,9,10,11,12,13,14,15,16";
            multiStackCount.Location = new System.Drawing.Point(210, 14);
            multiStackCount.Margin = new System.Windows.Forms.Padding(6);
            multiStackCount.Name = "multiStackCount";
            multiStackCount.ReadOnly = true;
            multiStackCount.SelectedIndex = 0;
            multiStackCount.Size = new System.Drawing.Size(68, 42);
            multiStackCount.TabIndex = 1;
            multiStackCount.Tip = "";
            // 
            // tnLabel118
            // 
            tnLabel118.AutoSize = true;
            tnLabel118.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel118.Location = new System.Drawing.Point(20, 12);
            tnLabel118.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel118.Name = "tnLabel118";
            tnLabel118.Size = new System.Drawing.Size(168, 37);
            tnLabel118.TabIndex = 0;
            tnLabel118.Text = "I want to use";
            // 
            // tabPage13
            // 
            tabPage13.Controls.Add(tilePutNewTablesInExistingEmptySlots);
            tabPage13.Controls.Add(tnLabel165);
            tabPage13.Controls.Add(tileFixedNo);
            tabPage13.Controls.Add(tileFixedNoChk);
            tabPage13.Location = new System.Drawing.Point(8, 51);
            tabPage13.Margin = new System.Windows.Forms.Padding(6);
            tabPage13.Name = "tabPage13";
            tabPage13.Padding = new System.Windows.Forms.Padding(6);
            tabPage13.Size = new System.Drawing.Size(1500, 543);
            tabPage13.TabIndex = 2;
            tabPage13.Text = "Tile";
            tabPage13.UseVisualStyleBackColor = true;
            // 
            // tilePutNewTablesInExistingEmptySlots
            // 
            tilePutNewTablesInExistingEmptySlots.AutoSize = true;
            tilePutNewTablesInExistingEmptySlots.Font = new System.Drawing.Font("Segoe UI", 10F);
            tilePutNewTablesInExistingEmptySlots.Location = new System.Drawing.Point(18, 62);
            tilePutNewTablesInExistingEmptySlots.Margin = new System.Windows.Forms.Padding(6);
            tilePutNewTablesInExistingEmptySlots.Name = "tilePutNewTablesInExistingEmptySlots";
            tilePutNewTablesInExistingEmptySlots.Size = new System.Drawing.Size(495, 41);
            tilePutNewTablesInExistingEmptySlots.TabIndex = 34;
            tilePutNewTablesInExistingEmptySlots.Text = "Put new tables in existing empty Slots";
            tip.SetToolTip(tilePutNewTablesInExistingEmptySlots, "If unchecked, we re-arrange all slots when a new table is opened");
            tilePutNewTablesInExistingEmptySlots.UseVisualStyleBackColor = true;
            // 
            // tnLabel165
            // 
            tnLabel165.AutoSize = true;
            tnLabel165.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel165.Location = new System.Drawing.Point(448, 20);
            tnLabel165.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel165.Name = "tnLabel165";
            tnLabel165.Size = new System.Drawing.Size(74, 37);
            tnLabel165.TabIndex = 33;
            tnLabel165.Text = "Slots";
            // 
            // tileFixedNo
            // 
            tileFixedNo.CtrlText = "";
            tileFixedNo.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            tileFixedNo.ForeColor = System.Drawing.Color.DarkRed;
            tileFixedNo.Location = new System.Drawing.Point(368, 22);
            tileFixedNo.Margin = new System.Windows.Forms.Padding(0);
            tileFixedNo.Multiline = false;
            tileFixedNo.Name = "tileFixedNo";
            tileFixedNo.ReadOnly = false;
            tileFixedNo.ShortcutsEnabled = false;
            tileFixedNo.Size = new System.Drawing.Size(74, 34);
            tileFixedNo.TabIndex = 32;
            // 
            // tileFixedNoChk
            // 
            tileFixedNoChk.AutoSize = true;
            tileFixedNoChk.Font = new System.Drawing.Font("Segoe UI", 10F);
            tileFixedNoChk.Location = new System.Drawing.Point(18, 16);
            tileFixedNoChk.Margin = new System.Windows.Forms.Padding(6);
            tileFixedNoChk.Name = "tileFixedNoChk";
            tileFixedNoChk.Size = new System.Drawing.Size(343, 41);
            tileFixedNoChk.TabIndex = 31;
            tileFixedNoChk.Text = "I want a fixed number of ";
            tileFixedNoChk.UseVisualStyleBackColor = true;
            // 
            // tabPage21
            // 
            tabPage21.Controls.Add(tnHelpButton3);
            tabPage21.Controls.Add(tnLabel82);
            tabPage21.Controls.Add(keepInGridFilter3);
            tabPage21.Controls.Add(tnLabel163);
            tabPage21.Controls.Add(keepInGridFilter2);
            tabPage21.Controls.Add(tnLabel164);
            tabPage21.Controls.Add(keepInGridFilter4);
            tabPage21.Controls.Add(tnLabel166);
            tabPage21.Controls.Add(keepInGridFilter1);
            tabPage21.Controls.Add(tnLabel167);
            tabPage21.Controls.Add(tnLabel80);
            tabPage21.Controls.Add(keepInGridHk);
            tabPage21.Location = new System.Drawing.Point(8, 51);
            tabPage21.Margin = new System.Windows.Forms.Padding(6);
            tabPage21.Name = "tabPage21";
            tabPage21.Padding = new System.Windows.Forms.Padding(6);
            tabPage21.Size = new System.Drawing.Size(1500, 543);
            tabPage21.TabIndex = 3;
            tabPage21.Text = "Ninja Tile";
            tabPage21.UseVisualStyleBackColor = true;
            // 
            // tnHelpButton3
            // 
            tnHelpButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            tnHelpButton3.BackColor = System.Drawing.Color.White;
            tnHelpButton3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tnHelpButton3.BackgroundImage")));
            tnHelpButton3.BackgroundImageLayout = ImageLayout.Stretch;
            tnHelpButton3.Cursor = Cursors.Hand;
            tnHelpButton3.Description = "Click here for more details";
            tnHelpButton3.Link = "";
            tnHelpButton3.Location = new System.Drawing.Point(1398, 10);
            tnHelpButton3.Margin = new System.Windows.Forms.Padding(6);
            tnHelpButton3.Name = "tnHelpButton3";
            tnHelpButton3.Size = new System.Drawing.Size(54, 52);
            tnHelpButton3.TabIndex = 77;
            // 
            // tnLabel82
            // 
            tnLabel82.AutoSize = true;
            tnLabel82.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            tnLabel82.ForeColor = System.Drawing.Color.Maroon;
            tnLabel82.Location = new System.Drawing.Point(764, 18);
            tnLabel82.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel82.Name = "tnLabel82";
            tnLabel82.Size = new System.Drawing.Size(410, 74);
            tnLabel82.TabIndex = 76;
            tnLabel82.Text = "Auto Keep In Grid Filters, BETA\r\nComing soon!\r\n";
            // 
            // keepInGridFilter3
            // 
            keepInGridFilter3.CtrlText = "";
            keepInGridFilter3.Enabled = false;
            keepInGridFilter3.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            keepInGridFilter3.ForeColor = System.Drawing.Color.DarkRed;
            keepInGridFilter3.Location = new System.Drawing.Point(764, 250);
            keepInGridFilter3.Margin = new System.Windows.Forms.Padding(0);
            keepInGridFilter3.Multiline = false;
            keepInGridFilter3.Name = "keepInGridFilter3";
            keepInGridFilter3.ReadOnly = false;
            keepInGridFilter3.ShortcutsEnabled = false;
            keepInGridFilter3.Size = new System.Drawing.Size(530, 40);
            keepInGridFilter3.TabIndex = 75;
            // 
            // tnLabel163
            // 
            tnLabel163.AutoSize = true;
            tnLabel163.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel163.Location = new System.Drawing.Point(674, 252);
            tnLabel163.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel163.Name = "tnLabel163";
            tnLabel163.Size = new System.Drawing.Size(76, 37);
            tnLabel163.TabIndex = 74;
            tnLabel163.Text = "Filter";
            // 
            // keepInGridFilter2
            // 
            keepInGridFilter2.CtrlText = "";
            keepInGridFilter2.Enabled = false;
            keepInGridFilter2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            keepInGridFilter2.ForeColor = System.Drawing.Color.DarkRed;
            keepInGridFilter2.Location = new System.Drawing.Point(764, 204);
            keepInGridFilter2.Margin = new System.Windows.Forms.Padding(0);
            keepInGridFilter2.Multiline = false;
            keepInGridFilter2.Name = "keepInGridFilter2";
            keepInGridFilter2.ReadOnly = false;
            keepInGridFilter2.ShortcutsEnabled = false;
            keepInGridFilter2.Size = new System.Drawing.Size(530, 40);
            keepInGridFilter2.TabIndex = 73;
            // 
            // tnLabel164
            // 
            tnLabel164.AutoSize = true;
            tnLabel164.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel164.Location = new System.Drawing.Point(674, 206);
            tnLabel164.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel164.Name = "tnLabel164";
            tnLabel164.Size = new System.Drawing.Size(76, 37);
            tnLabel164.TabIndex = 72;
            tnLabel164.Text = "Filter";
            // 
            // keepInGridFilter4
            // 
            keepInGridFilter4.CtrlText = "";
            keepInGridFilter4.Enabled = false;
            keepInGridFilter4.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            keepInGridFilter4.ForeColor = System.Drawing.Color.DarkRed;
            keepInGridFilter4.Location = new System.Drawing.Point(764, 158);
            keepInGridFilter4.Margin = new System.Windows.Forms.Padding(0);
            keepInGridFilter4.Multiline = false;
            keepInGridFilter4.Name = "keepInGridFilter4";
            keepInGridFilter4.ReadOnly = false;
            keepInGridFilter4.ShortcutsEnabled = false;
            keepInGridFilter4.Size = new System.Drawing.Size(530, 40);
            keepInGridFilter4.TabIndex = 71;
            // 
            // tnLabel166
            // 
            tnLabel166.AutoSize = true;
            tnLabel166.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel166.Location = new System.Drawing.Point(674, 160);
            tnLabel166.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel166.Name = "tnLabel166";
            tnLabel166.Size = new System.Drawing.Size(76, 37);
            tnLabel166.TabIndex = 70;
            tnLabel166.Text = "Filter";
            // 
            // keepInGridFilter1
            // 
            keepInGridFilter1.CtrlText = "";
            keepInGridFilter1.Enabled = false;
            keepInGridFilter1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            keepInGridFilter1.ForeColor = System.Drawing.Color.DarkRed;
            keepInGridFilter1.Location = new System.Drawing.Point(762, 110);
            keepInGridFilter1.Margin = new System.Windows.Forms.Padding(0);
            keepInGridFilter1.Multiline = false;
            keepInGridFilter1.Name = "keepInGridFilter1";
            keepInGridFilter1.ReadOnly = false;
            keepInGridFilter1.ShortcutsEnabled = false;
            keepInGridFilter1.Size = new System.Drawing.Size(532, 40);
            keepInGridFilter1.TabIndex = 69;
            // 
            // tnLabel167
            // 
            tnLabel167.AutoSize = true;
            tnLabel167.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel167.Location = new System.Drawing.Point(674, 114);
            tnLabel167.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel167.Name = "tnLabel167";
            tnLabel167.Size = new System.Drawing.Size(76, 37);
            tnLabel167.TabIndex = 68;
            tnLabel167.Text = "Filter";
            // 
            // tnLabel80
            // 
            tnLabel80.AutoSize = true;
            tnLabel80.Font = new System.Drawing.Font("Segoe UI", 10F);
            tnLabel80.Location = new System.Drawing.Point(16, 26);
            tnLabel80.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            tnLabel80.Name = "tnLabel80";
            tnLabel80.Size = new System.Drawing.Size(164, 37);
            tnLabel80.TabIndex = 21;
            tnLabel80.Text = "Keep In Grid";
            // 
            // keepInGridHk
            // 
            keepInGridHk.CtrlText = "";
            keepInGridHk.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            keepInGridHk.ForeColor = System.Drawing.Color.DarkRed;
            keepInGridHk.Location = new System.Drawing.Point(224, 28);
            keepInGridHk.Margin = new System.Windows.Forms.Padding(0);
            keepInGridHk.Multiline = false;
            keepInGridHk.Name = "keepInGridHk";
            keepInGridHk.ReadOnly = true;
            keepInGridHk.ShortcutsEnabled = false;
            keepInGridHk.Size = new System.Drawing.Size(256, 36);
            keepInGridHk.TabIndex = 20;
            // 
            // groupLayout
            // 
            groupLayout.Controls.Add(reapplyLayoutTATablesBack);
            groupLayout.Controls.Add(tnLabel147);
            groupLayout.Controls.Add(layoutMultiStackHk);
            groupLayout.Controls.Add(tnLabel146);
            groupLayout.Controls.Add(showNil);
            groupLayout.Controls.Add(tnLabel87);
            groupLayout.Controls.Add(tnLabel86);
            groupLayout.Controls.Add(reapplyLayoutHk);
            groupLayout.Controls.Add(tnHelpButton1);
            groupLayout.Controls.Add(linkLayout);
            groupLayout.Controls.Add(rearrangeTableLayout);
            groupLayout.Controls.Add(autoPreviewLayout);
        }
    }
}
