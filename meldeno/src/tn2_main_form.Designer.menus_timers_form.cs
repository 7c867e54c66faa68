using System.Windows.Forms;
namespace meldeno
{
    public partial class tn2_main_form : Form
    {
        /// <summary>
        /// The end of InitializeComponent: the rest of the NinjaVision tab, the hidden pages of
        /// hotkeysTab, the menu bar, the components, the form itself and the layout resumes.
        /// </summary>
        private void InitializeComponentPart10() {
            this.visionHorizontalNumbering.UseVisualStyleBackColor = true;
            // 
            // visionEdit
            // 
            this.visionEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.visionEdit.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.visionEdit.Location = new System.Drawing.Point(440, 156);
            this.visionEdit.Margin = new System.Windows.Forms.Padding(6);
            this.visionEdit.Name = "visionEdit";
            this.visionEdit.Size = new System.Drawing.Size(300, 76);
            this.visionEdit.TabIndex = 78;
            this.visionEdit.Text = "Edit Parts";
            this.tip.SetToolTip(this.visionEdit, "Choose which parts of the table are shown in the NinjaVision tiles");
            this.visionEdit.UseVisualStyleBackColor = true;
            this.visionEdit.Click += new System.EventHandler(this.visionEdit_Click);
            // 
            // tnLabel111
            // 
            this.tnLabel111.AutoSize = true;
            this.tnLabel111.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel111.Location = new System.Drawing.Point(754, 176);
            this.tnLabel111.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel111.Name = "tnLabel111";
            this.tnLabel111.Size = new System.Drawing.Size(520, 37);
            this.tnLabel111.TabIndex = 79;
            this.tnLabel111.Text = "(which parts of the table the tiles show)";
            // 
            // visionTutorial
            // 
            this.visionTutorial.AutoSize = true;
            this.visionTutorial.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.visionTutorial.Location = new System.Drawing.Point(1352, 134);
            this.visionTutorial.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.visionTutorial.Name = "visionTutorial";
            this.visionTutorial.Size = new System.Drawing.Size(153, 30);
            this.visionTutorial.TabIndex = 80;
            this.visionTutorial.TabStop = true;
            this.visionTutorial.Text = "video tutorial";
            this.tip.SetToolTip(this.visionTutorial, "Click here to see a video describing these settings");
            this.visionTutorial.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.visionTutorial_LinkClicked);
            // 
            // visionShowPreview
            // 
            this.visionShowPreview.AutoSize = true;
            this.visionShowPreview.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionShowPreview.Location = new System.Drawing.Point(42, 850);
            this.visionShowPreview.Margin = new System.Windows.Forms.Padding(6);
            this.visionShowPreview.Name = "visionShowPreview";
            this.visionShowPreview.Size = new System.Drawing.Size(820, 41);
            this.visionShowPreview.TabIndex = 81;
            this.visionShowPreview.Text = "Show a Preview of the table when hovering its NinjaVision tile";
            this.visionShowPreview.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9.Location = new System.Drawing.Point(20, 142);
            this.label9.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(1310, 2);
            this.label9.TabIndex = 82;
            // 
            // enableNinjaVision
            // 
            this.enableNinjaVision.AutoSize = true;
            this.enableNinjaVision.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.enableNinjaVision.Location = new System.Drawing.Point(42, 980);
            this.enableNinjaVision.Margin = new System.Windows.Forms.Padding(6);
            this.enableNinjaVision.Name = "enableNinjaVision";
            this.enableNinjaVision.Size = new System.Drawing.Size(270, 41);
            this.enableNinjaVision.TabIndex = 83;
            this.enableNinjaVision.Text = "Enable NinjaVision";
            this.enableNinjaVision.UseVisualStyleBackColor = true;
            this.enableNinjaVision.Visible = false;
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.tabControl1);
            this.tabPage16.Location = new System.Drawing.Point(8, 39);
            this.tabPage16.Margin = new System.Windows.Forms.Padding(6);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Padding = new System.Windows.Forms.Padding(6);
            this.tabPage16.Size = new System.Drawing.Size(1638, 1156);
            this.tabPage16.TabIndex = 4;
            this.tabPage16.Text = "tabPage16";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage17);
            this.tabControl1.Controls.Add(this.tabPage18);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(6, 6);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1626, 1144);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.tnGroupBox31);
            this.tabPage17.Location = new System.Drawing.Point(8, 39);
            this.tabPage17.Margin = new System.Windows.Forms.Padding(6);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(6);
            this.tabPage17.Size = new System.Drawing.Size(1610, 1097);
            this.tabPage17.TabIndex = 0;
            this.tabPage17.Text = "tabPage17";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // tnGroupBox31
            // 
            this.tnGroupBox31.Controls.Add(this.textBox1);
            this.tnGroupBox31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tnGroupBox31.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox31.Location = new System.Drawing.Point(6, 6);
            this.tnGroupBox31.Margin = new System.Windows.Forms.Padding(6);
            this.tnGroupBox31.Name = "tnGroupBox31";
            this.tnGroupBox31.Padding = new System.Windows.Forms.Padding(6);
            this.tnGroupBox31.Size = new System.Drawing.Size(1598, 1085);
            this.tnGroupBox31.TabIndex = 0;
            this.tnGroupBox31.TabStop = false;
            this.tnGroupBox31.Text = "tnGroupBox31";
            // 
            // textBox1
            // 
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.textBox1.Location = new System.Drawing.Point(6, 42);
            this.textBox1.Margin = new System.Windows.Forms.Padding(6);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(1586, 1037);
            this.textBox1.TabIndex = 0;
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.tnGroupBox32);
            this.tabPage18.Location = new System.Drawing.Point(8, 39);
            this.tabPage18.Margin = new System.Windows.Forms.Padding(6);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(6);
            this.tabPage18.Size = new System.Drawing.Size(1610, 1097);
            this.tabPage18.TabIndex = 1;
            this.tabPage18.Text = "tabPage18";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // tnGroupBox32
            // 
            this.tnGroupBox32.Controls.Add(this.textBox2);
            this.tnGroupBox32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tnGroupBox32.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox32.Location = new System.Drawing.Point(6, 6);
            this.tnGroupBox32.Margin = new System.Windows.Forms.Padding(6);
            this.tnGroupBox32.Name = "tnGroupBox32";
            this.tnGroupBox32.Padding = new System.Windows.Forms.Padding(6);
            this.tnGroupBox32.Size = new System.Drawing.Size(1598, 1085);
            this.tnGroupBox32.TabIndex = 0;
            this.tnGroupBox32.TabStop = false;
            this.tnGroupBox32.Text = "tnGroupBox32";
            // 
            // textBox2
            // 
            this.textBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.textBox2.Location = new System.Drawing.Point(6, 42);
            this.textBox2.Margin = new System.Windows.Forms.Padding(6);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(1586, 1037);
            this.textBox2.TabIndex = 0;
            // 
            // tabPage19
            // 
            this.tabPage19.Controls.Add(this.helpLanguage);
            this.tabPage19.Controls.Add(this.tnLabel30);
            this.tabPage19.Controls.Add(this.tnGroupBox34);
            this.tabPage19.Location = new System.Drawing.Point(8, 39);
            this.tabPage19.Margin = new System.Windows.Forms.Padding(6);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new System.Windows.Forms.Padding(6);
            this.tabPage19.Size = new System.Drawing.Size(1638, 1156);
            this.tabPage19.TabIndex = 5;
            this.tabPage19.Text = "tabPage19";
            this.tabPage19.UseVisualStyleBackColor = true;
            // 
            // helpLanguage
            // 
            this.helpLanguage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.helpLanguage.ComboItems = "English";
            this.helpLanguage.Location = new System.Drawing.Point(252, 30);
            this.helpLanguage.Margin = new System.Windows.Forms.Padding(6);
            this.helpLanguage.Name = "helpLanguage";
            this.helpLanguage.ReadOnly = true;
            this.helpLanguage.SelectedIndex = 0;
            this.helpLanguage.Size = new System.Drawing.Size(264, 36);
            this.helpLanguage.TabIndex = 1;
            this.helpLanguage.Tip = "";
            // 
            // tnLabel30
            // 
            this.tnLabel30.AutoSize = true;
            this.tnLabel30.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel30.Location = new System.Drawing.Point(20, 30);
            this.tnLabel30.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel30.Name = "tnLabel30";
            this.tnLabel30.Size = new System.Drawing.Size(186, 37);
            this.tnLabel30.TabIndex = 0;
            this.tnLabel30.Text = "Help Language";
            // 
            // tnGroupBox34
            // 
            this.tnGroupBox34.Controls.Add(this.new9Hk);
            this.tnGroupBox34.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox34.Location = new System.Drawing.Point(12, 96);
            this.tnGroupBox34.Margin = new System.Windows.Forms.Padding(6);
            this.tnGroupBox34.Name = "tnGroupBox34";
            this.tnGroupBox34.Padding = new System.Windows.Forms.Padding(6);
            this.tnGroupBox34.Size = new System.Drawing.Size(540, 110);
            this.tnGroupBox34.TabIndex = 2;
            this.tnGroupBox34.TabStop = false;
            this.tnGroupBox34.Text = "New Hotkey 9";
            // 
            // new9Hk
            // 
            this.new9Hk.CtrlText = "";
            this.new9Hk.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.new9Hk.ForeColor = System.Drawing.Color.DarkRed;
            this.new9Hk.Location = new System.Drawing.Point(240, 50);
            this.new9Hk.Margin = new System.Windows.Forms.Padding(0);
            this.new9Hk.Multiline = false;
            this.new9Hk.Name = "new9Hk";
            this.new9Hk.ReadOnly = true;
            this.new9Hk.ShortcutsEnabled = true;
            this.new9Hk.Size = new System.Drawing.Size(264, 34);
            this.new9Hk.TabIndex = 0;
            // 
            // tabpage20
            // 
            this.tabpage20.Controls.Add(this.tnGroupBox18);
            this.tabpage20.Controls.Add(this.tnGroupBox21);
            this.tabpage20.Controls.Add(this.tnGroupBox8);
            this.tabpage20.Location = new System.Drawing.Point(8, 39);
            this.tabpage20.Margin = new System.Windows.Forms.Padding(6);
            this.tabpage20.Name = "tabpage20";
            this.tabpage20.Padding = new System.Windows.Forms.Padding(6);
            this.tabpage20.Size = new System.Drawing.Size(1638, 1156);
            this.tabpage20.TabIndex = 6;
            this.tabpage20.Text = "tabpage20";
            this.tabpage20.UseVisualStyleBackColor = true;
            // 
            // tnGroupBox18
            // 
            this.tnGroupBox18.Controls.Add(this.tnLabel101);
            this.tnGroupBox18.Controls.Add(this.tnLabel49);
            this.tnGroupBox18.Controls.Add(this.decimalRegionalSettings);
            this.tnGroupBox18.Controls.Add(this.tnLabel46);
            this.tnGroupBox18.Controls.Add(this.decimalComma);
            this.tnGroupBox18.Controls.Add(this.decimalPoint);
            this.tnGroupBox18.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox18.Location = new System.Drawing.Point(12, 12);
            this.tnGroupBox18.Margin = new System.Windows.Forms.Padding(6);
            this.tnGroupBox18.Name = "tnGroupBox18";
            this.tnGroupBox18.Padding = new System.Windows.Forms.Padding(6);
            this.tnGroupBox18.Size = new System.Drawing.Size(1000, 250);
            this.tnGroupBox18.TabIndex = 0;
            this.tnGroupBox18.TabStop = false;
            this.tnGroupBox18.Text = "Decimal Separator";
            // 
            // tnLabel101
            // 
            this.tnLabel101.AutoSize = true;
            this.tnLabel101.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel101.Location = new System.Drawing.Point(12, 40);
            this.tnLabel101.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel101.Name = "tnLabel101";
            this.tnLabel101.Size = new System.Drawing.Size(560, 37);
            this.tnLabel101.TabIndex = 0;
            this.tnLabel101.Text = "How bet amounts are written in the bet box";
            // 
            // tnLabel49
            // 
            this.tnLabel49.AutoSize = true;
            this.tnLabel49.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel49.Location = new System.Drawing.Point(420, 88);
            this.tnLabel49.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel49.Name = "tnLabel49";
            this.tnLabel49.Size = new System.Drawing.Size(300, 37);
            this.tnLabel49.TabIndex = 2;
            this.tnLabel49.Text = "(as Windows is set up)";
            // 
            // decimalRegionalSettings
            // 
            this.decimalRegionalSettings.AutoSize = true;
            this.decimalRegionalSettings.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.decimalRegionalSettings.Location = new System.Drawing.Point(20, 86);
            this.decimalRegionalSettings.Margin = new System.Windows.Forms.Padding(6);
            this.decimalRegionalSettings.Name = "decimalRegionalSettings";
            this.decimalRegionalSettings.Size = new System.Drawing.Size(360, 41);
            this.decimalRegionalSettings.TabIndex = 1;
            this.decimalRegionalSettings.Text = "Use Regional Settings";
            this.decimalRegionalSettings.UseVisualStyleBackColor = true;
            // 
            // tnLabel46
            // 
            this.tnLabel46.AutoSize = true;
            this.tnLabel46.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel46.Location = new System.Drawing.Point(420, 136);
            this.tnLabel46.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel46.Name = "tnLabel46";
            this.tnLabel46.Size = new System.Drawing.Size(150, 37);
            this.tnLabel46.TabIndex = 4;
            this.tnLabel46.Text = "(e.g. 12,50)";
            // 
            // decimalComma
            // 
            this.decimalComma.AutoSize = true;
            this.decimalComma.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.decimalComma.Location = new System.Drawing.Point(20, 134);
            this.decimalComma.Margin = new System.Windows.Forms.Padding(6);
            this.decimalComma.Name = "decimalComma";
            this.decimalComma.Size = new System.Drawing.Size(160, 41);
            this.decimalComma.TabIndex = 3;
            this.decimalComma.Text = "Comma";
            this.decimalComma.UseVisualStyleBackColor = true;
            // 
            // decimalPoint
            // 
            this.decimalPoint.AutoSize = true;
            this.decimalPoint.Checked = true;
            this.decimalPoint.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.decimalPoint.Location = new System.Drawing.Point(20, 182);
            this.decimalPoint.Margin = new System.Windows.Forms.Padding(6);
            this.decimalPoint.Name = "decimalPoint";
            this.decimalPoint.Size = new System.Drawing.Size(130, 41);
            this.decimalPoint.TabIndex = 5;
            this.decimalPoint.TabStop = true;
            this.decimalPoint.Text = "Point";
            this.decimalPoint.UseVisualStyleBackColor = true;
            // 
            // tnGroupBox21
            // 
            this.tnGroupBox21.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox21.Location = new System.Drawing.Point(12, 280);
            this.tnGroupBox21.Margin = new System.Windows.Forms.Padding(6);
            this.tnGroupBox21.Name = "tnGroupBox21";
            this.tnGroupBox21.Padding = new System.Windows.Forms.Padding(6);
            this.tnGroupBox21.Size = new System.Drawing.Size(1000, 100);
            this.tnGroupBox21.TabIndex = 1;
            this.tnGroupBox21.TabStop = false;
            this.tnGroupBox21.Visible = false;
            // 
            // tnGroupBox8
            // 
            this.tnGroupBox8.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox8.Location = new System.Drawing.Point(12, 398);
            this.tnGroupBox8.Margin = new System.Windows.Forms.Padding(6);
            this.tnGroupBox8.Name = "tnGroupBox8";
            this.tnGroupBox8.Padding = new System.Windows.Forms.Padding(6);
            this.tnGroupBox8.Size = new System.Drawing.Size(1000, 100);
            this.tnGroupBox8.TabIndex = 2;
            this.tnGroupBox8.TabStop = false;
            this.tnGroupBox8.Visible = false;
            // 
            // hkPage
            // 
            this.hkPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hkPage.Location = new System.Drawing.Point(0, 0);
            this.hkPage.Margin = new System.Windows.Forms.Padding(0);
            this.hkPage.Name = "hkPage";
            this.hkPage.Size = new System.Drawing.Size(1799, 744);
            this.hkPage.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackgroundImage = global::meldeno.Properties.Resources.menu_bg;
            this.panel1.Controls.Add(this.tableControl);
            this.panel1.Controls.Add(this.panel9);
            this.panel1.Controls.Add(this.menu_hotkeys);
            this.panel1.Controls.Add(this.menu_presets);
            this.panel1.Controls.Add(this.menu_annoyances);
            this.panel1.Controls.Add(this.menu_updates);
            this.panel1.Controls.Add(this.menu_display);
            this.panel1.Controls.Add(this.menu_logs);
            this.panel1.Controls.Add(this.menu_sng_sensei);
            this.panel1.Controls.Add(this.menu_setup);
            this.panel1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.panel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(78)))), ((int)(((byte)(78)))));
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1819, 146);
            this.panel1.TabIndex = 10;
            // 
            // tableControl
            // 
            this.tableControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.tableControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tableControl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tableControl.hover_image = global::meldeno.Properties.Resources.menu_table_control_hover;
            this.tableControl.is_selected = false;
            this.tableControl.Location = new System.Drawing.Point(552, 0);
            this.tableControl.Margin = new System.Windows.Forms.Padding(0);
            this.tableControl.Name = "tableControl";
            this.tableControl.normal_image = global::meldeno.Properties.Resources.menu_table_control;
            this.tableControl.selected_image = global::meldeno.Properties.Resources.menu_table_control_hover;
            this.tableControl.Size = new System.Drawing.Size(176, 146);
            this.tableControl.Text = "Table Control";
            this.tableControl.TabIndex = 3;
            this.tableControl.UseVisualStyleBackColor = false;
            this.tableControl.Click += new System.EventHandler(this.tableControl_Click);
            // 
            // panel9
            // 
            this.panel9.BackgroundImage = global::meldeno.Properties.Resources.menu_tn;
            this.panel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(200, 146);
            this.panel9.TabIndex = 0;
            // 
            // menu_hotkeys
            // 
            this.menu_hotkeys.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.menu_hotkeys.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.menu_hotkeys.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menu_hotkeys.hover_image = global::meldeno.Properties.Resources.menu_hotkeys_hover;
            this.menu_hotkeys.is_selected = false;
            this.menu_hotkeys.Location = new System.Drawing.Point(200, 0);
            this.menu_hotkeys.Margin = new System.Windows.Forms.Padding(0);
            this.menu_hotkeys.Name = "menu_hotkeys";
            this.menu_hotkeys.normal_image = global::meldeno.Properties.Resources.menu_hotkeys;
            this.menu_hotkeys.selected_image = global::meldeno.Properties.Resources.menu_hotkeys_hover;
            this.menu_hotkeys.Size = new System.Drawing.Size(176, 146);
            this.menu_hotkeys.Text = "Hot Keys";
            this.menu_hotkeys.TabIndex = 1;
            this.menu_hotkeys.UseVisualStyleBackColor = false;
            this.menu_hotkeys.Click += new System.EventHandler(this.menu_hotkeys_Click);
            // 
            // menu_presets
            // 
            this.menu_presets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.menu_presets.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.menu_presets.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menu_presets.hover_image = global::meldeno.Properties.Resources.menu_presets_hover;
            this.menu_presets.is_selected = false;
            this.menu_presets.Location = new System.Drawing.Point(376, 0);
            this.menu_presets.Margin = new System.Windows.Forms.Padding(0);
            this.menu_presets.Name = "menu_presets";
            this.menu_presets.normal_image = global::meldeno.Properties.Resources.menu_presets;
            this.menu_presets.selected_image = global::meldeno.Properties.Resources.menu_presets_hover;
            this.menu_presets.Size = new System.Drawing.Size(176, 146);
            this.menu_presets.Text = "Presets";
            this.menu_presets.TabIndex = 2;
            this.menu_presets.UseVisualStyleBackColor = false;
            this.menu_presets.Click += new System.EventHandler(this.menu_presets_Click);
            // 
            // menu_annoyances
            // 
            this.menu_annoyances.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.menu_annoyances.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.menu_annoyances.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menu_annoyances.hover_image = global::meldeno.Properties.Resources.menu_annoyances_hover;
            this.menu_annoyances.is_selected = false;
            this.menu_annoyances.Location = new System.Drawing.Point(728, 0);
            this.menu_annoyances.Margin = new System.Windows.Forms.Padding(0);
            this.menu_annoyances.Name = "menu_annoyances";
            this.menu_annoyances.normal_image = global::meldeno.Properties.Resources.menu_annoyances;
            this.menu_annoyances.selected_image = global::meldeno.Properties.Resources.menu_annoyances_hover;
            this.menu_annoyances.Size = new System.Drawing.Size(176, 146);
            this.menu_annoyances.Text = "Annoyances";
            this.menu_annoyances.TabIndex = 4;
            this.menu_annoyances.UseVisualStyleBackColor = false;
            this.menu_annoyances.Click += new System.EventHandler(this.menu_annoyances_Click);
            // 
            // menu_updates
            // 
            this.menu_updates.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.menu_updates.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.menu_updates.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menu_updates.hover_image = global::meldeno.Properties.Resources.menu_help_hover;
            this.menu_updates.is_selected = false;
            this.menu_updates.Location = new System.Drawing.Point(1608, 0);
            this.menu_updates.Margin = new System.Windows.Forms.Padding(0);
            this.menu_updates.Name = "menu_updates";
            this.menu_updates.normal_image = global::meldeno.Properties.Resources.menu_help;
            this.menu_updates.selected_image = global::meldeno.Properties.Resources.menu_help_hover;
            this.menu_updates.Size = new System.Drawing.Size(176, 146);
            this.menu_updates.Text = "Help";
            this.menu_updates.TabIndex = 9;
            this.menu_updates.UseVisualStyleBackColor = false;
            this.menu_updates.Click += new System.EventHandler(this.menu_updates_Click);
            // 
            // menu_display
            // 
            this.menu_display.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.menu_display.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.menu_display.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menu_display.hover_image = global::meldeno.Properties.Resources.menu_display_hover;
            this.menu_display.is_selected = false;
            this.menu_display.Location = new System.Drawing.Point(904, 0);
            this.menu_display.Margin = new System.Windows.Forms.Padding(0);
            this.menu_display.Name = "menu_display";
            this.menu_display.normal_image = global::meldeno.Properties.Resources.menu_display;
            this.menu_display.selected_image = global::meldeno.Properties.Resources.menu_display_hover;
            this.menu_display.Size = new System.Drawing.Size(176, 146);
            this.menu_display.Text = "Display";
            this.menu_display.TabIndex = 5;
            this.menu_display.UseVisualStyleBackColor = false;
            this.menu_display.Click += new System.EventHandler(this.menu_display_Click);
            // 
            // menu_logs
            // 
            this.menu_logs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.menu_logs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.menu_logs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menu_logs.hover_image = global::meldeno.Properties.Resources.menu_experimental_hover;
            this.menu_logs.is_selected = false;
            this.menu_logs.Location = new System.Drawing.Point(1432, 0);
            this.menu_logs.Margin = new System.Windows.Forms.Padding(0);
            this.menu_logs.Name = "menu_logs";
            this.menu_logs.normal_image = global::meldeno.Properties.Resources.menu_experimental;
            this.menu_logs.selected_image = global::meldeno.Properties.Resources.menu_experimental_hover;
            this.menu_logs.Size = new System.Drawing.Size(176, 146);
            this.menu_logs.Text = "Experimental";
            this.menu_logs.TabIndex = 8;
            this.menu_logs.UseVisualStyleBackColor = false;
            this.menu_logs.Click += new System.EventHandler(this.menu_logs_Click);
            // 
            // menu_sng_sensei
            // 
            this.menu_sng_sensei.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.menu_sng_sensei.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.menu_sng_sensei.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menu_sng_sensei.hover_image = global::meldeno.Properties.Resources.menu_sng_sensei_hover;
            this.menu_sng_sensei.is_selected = false;
            this.menu_sng_sensei.Location = new System.Drawing.Point(1080, 0);
            this.menu_sng_sensei.Margin = new System.Windows.Forms.Padding(0);
            this.menu_sng_sensei.Name = "menu_sng_sensei";
            this.menu_sng_sensei.normal_image = global::meldeno.Properties.Resources.menu_sng_sensei;
            this.menu_sng_sensei.selected_image = global::meldeno.Properties.Resources.menu_sng_sensei_hover;
            this.menu_sng_sensei.Size = new System.Drawing.Size(176, 146);
            this.menu_sng_sensei.Text = "SNG Sensei";
            this.menu_sng_sensei.TabIndex = 6;
            this.menu_sng_sensei.UseVisualStyleBackColor = false;
            this.menu_sng_sensei.Click += new System.EventHandler(this.menu_sng_sensei_Click);
            // 
            // menu_setup
            // 
            this.menu_setup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.menu_setup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.menu_setup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menu_setup.hover_image = global::meldeno.Properties.Resources.menu_setup_hover;
            this.menu_setup.is_selected = false;
            this.menu_setup.Location = new System.Drawing.Point(1256, 0);
            this.menu_setup.Margin = new System.Windows.Forms.Padding(0);
            this.menu_setup.Name = "menu_setup";
            this.menu_setup.normal_image = global::meldeno.Properties.Resources.menu_setup;
            this.menu_setup.selected_image = global::meldeno.Properties.Resources.menu_setup_hover;
            this.menu_setup.Size = new System.Drawing.Size(176, 146);
            this.menu_setup.Text = "Setup";
            this.menu_setup.TabIndex = 7;
            this.menu_setup.UseVisualStyleBackColor = false;
            this.menu_setup.Click += new System.EventHandler(this.menu_setup_Click);
            // 
            // panel_tabs
            // 
            this.panel_tabs.Controls.Add(this.panel1);
            this.panel_tabs.Controls.Add(this.tabs);
            this.panel_tabs.Location = new System.Drawing.Point(0, 0);
            this.panel_tabs.Margin = new System.Windows.Forms.Padding(0);
            this.panel_tabs.Name = "panel_tabs";
            this.panel_tabs.Size = new System.Drawing.Size(1819, 924);
            this.panel_tabs.TabIndex = 0;
            // 
            // trayNotifier
            // 
            this.trayNotifier.Icon = global::meldeno.Properties.Resources.TN_green;
            this.trayNotifier.Text = "MeldeNo";
            this.trayNotifier.Visible = true;
            this.trayNotifier.BalloonTipClicked += new System.EventHandler(this.trayNotifier_BalloonTipClicked);
            this.trayNotifier.Click += new System.EventHandler(this.trayNotifier_Click_1);
            // 
            // refreshTimer
            // 
            this.refreshTimer.Enabled = true;
            this.refreshTimer.Interval = 50;
            this.refreshTimer.Tick += new System.EventHandler(this.refreshTimer_Tick);
            // 
            // saveTimer
            // 
            this.saveTimer.Enabled = true;
            this.saveTimer.Interval = 5000;
            this.saveTimer.Tick += new System.EventHandler(this.saveTimer_Tick);
            // 
            // autoClose
            // 
            this.autoClose.Enabled = true;
            this.autoClose.Interval = 1000;
            this.autoClose.Tick += new System.EventHandler(this.autoClose_Tick);
            // 
            // sngTestTimer
            // 
            this.sngTestTimer.Interval = 1000;
            this.sngTestTimer.Tick += new System.EventHandler(this.sngTestTimer_Tick);
            // 
            // firstTimeTimer
            // 
            this.firstTimeTimer.Enabled = true;
            this.firstTimeTimer.Interval = 2000;
            this.firstTimeTimer.Tick += new System.EventHandler(this.firstTimeTimer_Tick);
            // 
            // editLayout
            // 
            this.editLayout.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.editLayout.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editCustomLayout});
            this.editLayout.Name = "editLayout";
            this.editLayout.Size = new System.Drawing.Size(301, 42);
            this.editTableLayout.ContextMenuStrip = this.editLayout;
            // 
            // editCustomLayout
            // 
            this.editCustomLayout.Name = "editCustomLayout";
            this.editCustomLayout.Size = new System.Drawing.Size(300, 38);
            this.editCustomLayout.Text = "Edit Custom Layout";
            this.editCustomLayout.Click += new System.EventHandler(this.editCustomLayout_Click);
            // 
            // tip
            // 
            this.tip.AutoPopDelay = 30000;
            this.tip.InitialDelay = 500;
            this.tip.ReshowDelay = 100;
            // 
            // ofd
            // 
            this.ofd.FileName = "ofd";
            // 
            // fnt
            // 
            this.fnt.FontMustExist = true;
            // 
            // resumePotProcess
            // 
            this.resumePotProcess.Enabled = true;
            this.resumePotProcess.Interval = 100;
            this.resumePotProcess.Tick += new System.EventHandler(this.resumePotProcess_Tick);
            // 
            // tipDisabled
            // 
            this.tipDisabled.AutoPopDelay = 30000;
            this.tipDisabled.InitialDelay = 500;
            this.tipDisabled.ReshowDelay = 100;
            // 
            // hideDisabledTip
            // 
            this.hideDisabledTip.Interval = 250;
            this.hideDisabledTip.Tick += new System.EventHandler(this.hideDisabledTip_Tick);
            // buttons of other parts that no part wires
            this.getLatestVersion.Click += new System.EventHandler(this.getLatestVersion_Click);
            this.replayClicks.Click += new System.EventHandler(this.replayClicks_Click);
            this.logLevel.SelectedIndexChanged += new System.EventHandler(this.logLevel_SelectedIndexChanged);
            // pages larger than the window scroll; Table Control's panes fit its page; setupAdvanced holds its update row (y 758..844)
            this.tabPage3.AutoScroll = true;
            this.tabPage4.AutoScroll = true;
            this.tabPage6.AutoScroll = true;
            this.tabPage7.AutoScroll = true;
            this.tabPage8.AutoScroll = true;
            this.panel_hotkeys.Size = new System.Drawing.Size(400, 742);
            this.hotkeysTab.Size = new System.Drawing.Size(1393, 742);
            this.tabPage10.AutoScroll = true;
            this.tabPage12.AutoScroll = true;
            this.tabPage14.AutoScroll = true;
            this.tabPage15.AutoScroll = true;
            this.tabPage16.AutoScroll = true;
            this.tabPage19.AutoScroll = true;
            this.tabpage20.AutoScroll = true;
            this.setupAdvanced.Size = new System.Drawing.Size(910, 860);
            // on Windows the mouse passes group boxes through to panel3 (disabled-control tips); Mono keeps it in the box
            this.groupPopup2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel3_MouseMove);
            this.tnGroupBox28.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel3_MouseMove);
            this.tnGroupBox10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel3_MouseMove);
            // 
            // tn2_main_form
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1819, 924);
            this.Controls.Add(this.panel_tabs);
            this.Icon = global::meldeno.Properties.Resources.TN_green;
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "tn2_main_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "MeldeNo";
            this.Activated += new System.EventHandler(this.MainForm_Activated_1);
            this.Deactivate += new System.EventHandler(this.MainForm_Deactivate_1);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.SizeChanged += new System.EventHandler(this.tn2_main_form_SizeChanged);
            this.VisibleChanged += new System.EventHandler(this.tn2_main_form_VisibleChanged);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseMove);
            this.tabs.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tnGroupBox38.ResumeLayout(false);
            this.tnGroupBox38.PerformLayout();
            this.tnGroupBox6.ResumeLayout(false);
            this.tnGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tnGroupBox15.ResumeLayout(false);
            this.tnGroupBox15.PerformLayout();
            this.tnGroupBox24.ResumeLayout(false);
            this.tnGroupBox24.PerformLayout();
            this.tnGroupBox14.ResumeLayout(false);
            this.tnGroupBox14.PerformLayout();
            this.tnGroupBox12.ResumeLayout(false);
            this.tnGroupBox12.PerformLayout();
            this.tnGroupBox13.ResumeLayout(false);
            this.tnGroupBox13.PerformLayout();
            this.tnGroupBox19.ResumeLayout(false);
            this.tnGroupBox19.PerformLayout();
            this.tnGroupBox11.ResumeLayout(false);
            this.tnGroupBox11.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.osdTable.ResumeLayout(false);
            this.osdTable.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.setupAdvanced.ResumeLayout(false);
            this.setupAdvanced.PerformLayout();
            this.tnGroupBox16.ResumeLayout(false);
            this.tnGroupBox16.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tnGroupBox33.ResumeLayout(false);
            this.tnGroupBox33.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tnGroupBox37.ResumeLayout(false);
            this.tnGroupBox37.PerformLayout();
            this.menu_table_control.ResumeLayout(false);
            this.panel_hotkeys.ResumeLayout(false);
            this.hotkeysTab.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.groupPopup.ResumeLayout(false);
            this.groupPopup.PerformLayout();
            this.manualTable.ResumeLayout(false);
            this.manualTable.PerformLayout();
            this.stealFocusFromOtherApps.ResumeLayout(false);
            this.stealFocusFromOtherApps.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.groupPopup2.ResumeLayout(false);
            this.groupPopup2.PerformLayout();
            this.tnGroupBox28.ResumeLayout(false);
            this.tnGroupBox28.PerformLayout();
            this.tnGroupBox10.ResumeLayout(false);
            this.tnGroupBox10.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tnGroupBox9.ResumeLayout(false);
            this.tnGroupBox9.PerformLayout();
            this.tnGroupBox22.ResumeLayout(false);
            this.tnGroupBox22.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tnGroupBox29.ResumeLayout(false);
            this.layoutDetails.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.multiStackCycle.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage21.ResumeLayout(false);
            this.tabPage21.PerformLayout();
            this.groupLayout.ResumeLayout(false);
            this.groupLayout.PerformLayout();
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.visionActionHandsOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.visionFoldedHandsOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.visionZoom)).EndInit();
            this.tabPage16.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.tnGroupBox31.ResumeLayout(false);
            this.tnGroupBox31.PerformLayout();
            this.tabPage18.ResumeLayout(false);
            this.tnGroupBox32.ResumeLayout(false);
            this.tnGroupBox32.PerformLayout();
            this.tabPage19.ResumeLayout(false);
            this.tabPage19.PerformLayout();
            this.tnGroupBox34.ResumeLayout(false);
            this.tabpage20.ResumeLayout(false);
            this.tnGroupBox18.ResumeLayout(false);
            this.tnGroupBox18.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel_tabs.ResumeLayout(false);
            this.editLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
