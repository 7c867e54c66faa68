namespace meldeno
{
    partial class HudSettings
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.save = new System.Windows.Forms.Timer(this.components);
            this.bg = new System.Windows.Forms.Label();
            this.fnt = new System.Windows.Forms.FontDialog();
            this.nv = new System.Windows.Forms.Label();
            this.preview = new System.Windows.Forms.Label();
            this.showBlindsBB = new TNControls.TNCheckBox(this.components);
            this.showSecs = new TNControls.TNCheckBox(this.components);
            this.showBlinds = new TNControls.TNCheckBox(this.components);
            this.showM = new TNControls.TNCheckBox(this.components);
            this.showHudOnTop = new TNControls.TNCheckBox(this.components);
            this.tnLabel1 = new TNControls.TNLabel(this.components);
            this.tnLabel155 = new TNControls.TNLabel(this.components);
            this.visionHudShowTitleOnSeparateLine = new TNControls.TNCheckBox(this.components);
            this.visionHudColor = new TNControls.TNColorLabel();
            this.visionHudFont = new TNControls.TNButton(this.components);
            this.visionHudShowTableIndex = new TNControls.TNCheckBox(this.components);
            this.visionHudShowHeroPos = new TNControls.TNCheckBox(this.components);
            this.visionHudShowBB = new TNControls.TNCheckBox(this.components);
            this.visionHudShowTitle = new TNControls.TNCheckBox(this.components);
            this.visionEnableHud = new TNControls.TNCheckBox(this.components);
            this.visionHudShowHeroPosAndPlayers = new TNControls.TNCheckBox(this.components);
            this.SuspendLayout();
            // 
            // save
            // 
            this.save.Enabled = true;
            this.save.Tick += new System.EventHandler(this.save_Tick);
            // 
            // bg
            // 
            this.bg.BackColor = System.Drawing.Color.White;
            this.bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bg.Location = new System.Drawing.Point(740, 148);
            this.bg.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.bg.Name = "bg";
            this.bg.Size = new System.Drawing.Size(474, 250);
            this.bg.TabIndex = 84;
            // 
            // fnt
            // 
            this.fnt.FontMustExist = true;
            this.fnt.ShowEffects = false;
            // 
            // nv
            // 
            this.nv.BackColor = System.Drawing.Color.Black;
            this.nv.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nv.ForeColor = System.Drawing.Color.White;
            this.nv.Location = new System.Drawing.Point(752, 162);
            this.nv.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.nv.Name = "nv";
            this.nv.Size = new System.Drawing.Size(448, 223);
            this.nv.TabIndex = 86;
            this.nv.Text = "NinjaVision";
            this.nv.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // preview
            // 
            this.preview.BackColor = System.Drawing.Color.Black;
            this.preview.Location = new System.Drawing.Point(752, 162);
            this.preview.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.preview.Name = "preview";
            this.preview.Size = new System.Drawing.Size(448, 65);
            this.preview.TabIndex = 87;
            // 
            // showBlindsBB
            // 
            this.showBlindsBB.AutoSize = true;
            this.showBlindsBB.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.showBlindsBB.Location = new System.Drawing.Point(24, 265);
            this.showBlindsBB.Margin = new System.Windows.Forms.Padding(6);
            this.showBlindsBB.Name = "showBlindsBB";
            this.showBlindsBB.Size = new System.Drawing.Size(381, 41);
            this.showBlindsBB.TabIndex = 91;
            this.showBlindsBB.Text = "Show blind information (BB)";
            this.showBlindsBB.UseVisualStyleBackColor = true;
            // 
            // showSecs
            // 
            this.showSecs.AutoSize = true;
            this.showSecs.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.showSecs.Location = new System.Drawing.Point(24, 562);
            this.showSecs.Margin = new System.Windows.Forms.Padding(6);
            this.showSecs.Name = "showSecs";
            this.showSecs.Size = new System.Drawing.Size(601, 41);
            this.showSecs.TabIndex = 90;
            this.showSecs.Text = "Show Number of Seconds since we need to act";
            this.showSecs.UseVisualStyleBackColor = true;
            // 
            // showBlinds
            // 
            this.showBlinds.AutoSize = true;
            this.showBlinds.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.showBlinds.Location = new System.Drawing.Point(24, 310);
            this.showBlinds.Margin = new System.Windows.Forms.Padding(6);
            this.showBlinds.Name = "showBlinds";
            this.showBlinds.Size = new System.Drawing.Size(421, 41);
            this.showBlinds.TabIndex = 89;
            this.showBlinds.Text = "Show blind information (SB/BB)";
            this.showBlinds.UseVisualStyleBackColor = true;
            // 
            // showM
            // 
            this.showM.AutoSize = true;
            this.showM.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.showM.Location = new System.Drawing.Point(24, 404);
            this.showM.Margin = new System.Windows.Forms.Padding(6);
            this.showM.Name = "showM";
            this.showM.Size = new System.Drawing.Size(449, 41);
            this.showM.TabIndex = 88;
            this.showM.Text = "Show Stack size as Harrington's M";
            this.showM.UseVisualStyleBackColor = true;
            // 
            // showHudOnTop
            // 
            this.showHudOnTop.AutoSize = true;
            this.showHudOnTop.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.showHudOnTop.Location = new System.Drawing.Point(24, 138);
            this.showHudOnTop.Margin = new System.Windows.Forms.Padding(6);
            this.showHudOnTop.Name = "showHudOnTop";
            this.showHudOnTop.Size = new System.Drawing.Size(482, 41);
            this.showHudOnTop.TabIndex = 85;
            this.showHudOnTop.Text = "Show HUD on top of NinjaVision tile";
            this.showHudOnTop.UseVisualStyleBackColor = true;
            // 
            // tnLabel1
            // 
            this.tnLabel1.AutoSize = true;
            this.tnLabel1.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.tnLabel1.Location = new System.Drawing.Point(738, 100);
            this.tnLabel1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel1.Name = "tnLabel1";
            this.tnLabel1.Size = new System.Drawing.Size(120, 41);
            this.tnLabel1.TabIndex = 83;
            this.tnLabel1.Text = "Preview";
            // 
            // tnLabel155
            // 
            this.tnLabel155.AutoSize = true;
            this.tnLabel155.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tnLabel155.Location = new System.Drawing.Point(434, 31);
            this.tnLabel155.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.tnLabel155.Name = "tnLabel155";
            this.tnLabel155.Size = new System.Drawing.Size(82, 37);
            this.tnLabel155.TabIndex = 82;
            this.tnLabel155.Text = "Color";
            // 
            // visionHudShowTitleOnSeparateLine
            // 
            this.visionHudShowTitleOnSeparateLine.AutoSize = true;
            this.visionHudShowTitleOnSeparateLine.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionHudShowTitleOnSeparateLine.Location = new System.Drawing.Point(216, 204);
            this.visionHudShowTitleOnSeparateLine.Margin = new System.Windows.Forms.Padding(6);
            this.visionHudShowTitleOnSeparateLine.Name = "visionHudShowTitleOnSeparateLine";
            this.visionHudShowTitleOnSeparateLine.Size = new System.Drawing.Size(309, 41);
            this.visionHudShowTitleOnSeparateLine.TabIndex = 81;
            this.visionHudShowTitleOnSeparateLine.Text = "Title On Separate Line";
            this.visionHudShowTitleOnSeparateLine.UseVisualStyleBackColor = true;
            // 
            // visionHudColor
            // 
            this.visionHudColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.visionHudColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.visionHudColor.Location = new System.Drawing.Point(540, 35);
            this.visionHudColor.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.visionHudColor.Name = "visionHudColor";
            this.visionHudColor.ShownColor = System.Drawing.Color.Empty;
            this.visionHudColor.Size = new System.Drawing.Size(38, 29);
            this.visionHudColor.TabIndex = 80;
            // 
            // visionHudFont
            // 
            this.visionHudFont.Cursor = System.Windows.Forms.Cursors.Hand;
            this.visionHudFont.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.visionHudFont.Location = new System.Drawing.Point(264, 23);
            this.visionHudFont.Margin = new System.Windows.Forms.Padding(6);
            this.visionHudFont.Name = "visionHudFont";
            this.visionHudFont.Size = new System.Drawing.Size(150, 52);
            this.visionHudFont.TabIndex = 79;
            this.visionHudFont.Text = "Font";
            this.visionHudFont.UseVisualStyleBackColor = true;
            this.visionHudFont.Click += new System.EventHandler(this.visionHudFont_Click);
            // 
            // visionHudShowTableIndex
            // 
            this.visionHudShowTableIndex.AutoSize = true;
            this.visionHudShowTableIndex.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionHudShowTableIndex.Location = new System.Drawing.Point(788, 450);
            this.visionHudShowTableIndex.Margin = new System.Windows.Forms.Padding(6);
            this.visionHudShowTableIndex.Name = "visionHudShowTableIndex";
            this.visionHudShowTableIndex.Size = new System.Drawing.Size(375, 41);
            this.visionHudShowTableIndex.TabIndex = 78;
            this.visionHudShowTableIndex.Text = "Show Table Index (HIDDEN)";
            this.visionHudShowTableIndex.UseVisualStyleBackColor = true;
            this.visionHudShowTableIndex.Visible = false;
            this.visionHudShowTableIndex.CheckedChanged += new System.EventHandler(this.visionHudShowTableIndex_CheckedChanged);
            // 
            // visionHudShowHeroPos
            // 
            this.visionHudShowHeroPos.AutoSize = true;
            this.visionHudShowHeroPos.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionHudShowHeroPos.Location = new System.Drawing.Point(24, 450);
            this.visionHudShowHeroPos.Margin = new System.Windows.Forms.Padding(6);
            this.visionHudShowHeroPos.Name = "visionHudShowHeroPos";
            this.visionHudShowHeroPos.Size = new System.Drawing.Size(602, 41);
            this.visionHudShowHeroPos.TabIndex = 77;
            this.visionHudShowHeroPos.Text = "[BETA] Show Hero's Position (relative to dealer)";
            this.visionHudShowHeroPos.UseVisualStyleBackColor = true;
            // 
            // visionHudShowBB
            // 
            this.visionHudShowBB.AutoSize = true;
            this.visionHudShowBB.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionHudShowBB.Location = new System.Drawing.Point(24, 358);
            this.visionHudShowBB.Margin = new System.Windows.Forms.Padding(6);
            this.visionHudShowBB.Name = "visionHudShowBB";
            this.visionHudShowBB.Size = new System.Drawing.Size(299, 41);
            this.visionHudShowBB.TabIndex = 76;
            this.visionHudShowBB.Text = "Show Stack size in BB";
            this.visionHudShowBB.UseVisualStyleBackColor = true;
            // 
            // visionHudShowTitle
            // 
            this.visionHudShowTitle.AutoSize = true;
            this.visionHudShowTitle.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionHudShowTitle.Location = new System.Drawing.Point(24, 204);
            this.visionHudShowTitle.Margin = new System.Windows.Forms.Padding(6);
            this.visionHudShowTitle.Name = "visionHudShowTitle";
            this.visionHudShowTitle.Size = new System.Drawing.Size(172, 41);
            this.visionHudShowTitle.TabIndex = 75;
            this.visionHudShowTitle.Text = "Show Title";
            this.visionHudShowTitle.UseVisualStyleBackColor = true;
            // 
            // visionEnableHud
            // 
            this.visionEnableHud.AutoSize = true;
            this.visionEnableHud.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionEnableHud.Location = new System.Drawing.Point(24, 23);
            this.visionEnableHud.Margin = new System.Windows.Forms.Padding(6);
            this.visionEnableHud.Name = "visionEnableHud";
            this.visionEnableHud.Size = new System.Drawing.Size(193, 41);
            this.visionEnableHud.TabIndex = 73;
            this.visionEnableHud.Text = "Enable HUD";
            this.visionEnableHud.UseVisualStyleBackColor = true;
            // 
            // visionHudShowHeroPosAndPlayers
            // 
            this.visionHudShowHeroPosAndPlayers.AutoSize = true;
            this.visionHudShowHeroPosAndPlayers.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.visionHudShowHeroPosAndPlayers.Location = new System.Drawing.Point(24, 506);
            this.visionHudShowHeroPosAndPlayers.Margin = new System.Windows.Forms.Padding(6);
            this.visionHudShowHeroPosAndPlayers.Name = "visionHudShowHeroPosAndPlayers";
            this.visionHudShowHeroPosAndPlayers.Size = new System.Drawing.Size(848, 41);
            this.visionHudShowHeroPosAndPlayers.TabIndex = 92;
            this.visionHudShowHeroPosAndPlayers.Text = "[BETA] Show Hero's Position (relative to dealer) + number of players";
            this.visionHudShowHeroPosAndPlayers.UseVisualStyleBackColor = true;
            // 
            // HudSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1230, 617);
            this.Controls.Add(this.visionHudShowHeroPosAndPlayers);
            this.Controls.Add(this.showBlindsBB);
            this.Controls.Add(this.showSecs);
            this.Controls.Add(this.showBlinds);
            this.Controls.Add(this.showM);
            this.Controls.Add(this.preview);
            this.Controls.Add(this.nv);
            this.Controls.Add(this.showHudOnTop);
            this.Controls.Add(this.bg);
            this.Controls.Add(this.tnLabel1);
            this.Controls.Add(this.tnLabel155);
            this.Controls.Add(this.visionHudShowTitleOnSeparateLine);
            this.Controls.Add(this.visionHudColor);
            this.Controls.Add(this.visionHudFont);
            this.Controls.Add(this.visionHudShowTableIndex);
            this.Controls.Add(this.visionHudShowHeroPos);
            this.Controls.Add(this.visionHudShowBB);
            this.Controls.Add(this.visionHudShowTitle);
            this.Controls.Add(this.visionEnableHud);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "HudSettings";
            this.Text = "NinjaVision HUD Settings";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HudSettings_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Timer save;
        private TNControls.TNLabel tnLabel155;
        private TNControls.TNCheckBox visionHudShowTitleOnSeparateLine;
        private TNControls.TNColorLabel visionHudColor;
        private TNControls.TNButton visionHudFont;
        private TNControls.TNCheckBox visionHudShowTableIndex;
        private TNControls.TNCheckBox visionHudShowHeroPos;
        private TNControls.TNCheckBox visionHudShowBB;
        private TNControls.TNCheckBox visionHudShowTitle;
        private TNControls.TNCheckBox visionEnableHud;
        private TNControls.TNLabel tnLabel1;
        private System.Windows.Forms.Label bg;
        private System.Windows.Forms.FontDialog fnt;
        private TNControls.TNCheckBox showHudOnTop;
        private System.Windows.Forms.Label nv;
        private System.Windows.Forms.Label preview;
        private TNControls.TNCheckBox showM;
        private TNControls.TNCheckBox showBlinds;
        private TNControls.TNCheckBox showSecs;
        private TNControls.TNCheckBox showBlindsBB;
        private TNControls.TNCheckBox visionHudShowHeroPosAndPlayers;
    }
}
