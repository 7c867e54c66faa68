namespace meldeno.controls
{
    partial class BettingHotkeyCtrl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hotkey_focus_timer = new System.Windows.Forms.Timer(this.components);
            this.cell_click = new System.Windows.Forms.Timer(this.components);
            this.tip = new System.Windows.Forms.ToolTip(this.components);
            this.tnLabel1 = new TNControls.TNLabel(this.components);
            this.newHotkey = new TNControls.TNButton(this.components);
            this.list = new TNControls.TNListView(this.components);
            this.hotkeyCol = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.olvColumn2 = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.olvColumn3 = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.olvColumn4 = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.olvColumn5 = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.olvColumn6 = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.clickBetCol = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.filterCol = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.closeCol = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            this.SuspendLayout();
            // 
            // hotkey_focus_timer
            // 
            this.hotkey_focus_timer.Tick += new System.EventHandler(this.hotkey_focus_timer_Tick);
            // 
            // cell_click
            // 
            this.cell_click.Interval = 50;
            this.cell_click.Tick += new System.EventHandler(this.cell_click_Tick);
            // 
            // tnLabel1
            // 
            this.tnLabel1.AutoSize = true;
            this.tnLabel1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.tnLabel1.Location = new System.Drawing.Point(-4, 11);
            this.tnLabel1.Name = "tnLabel1";
            this.tnLabel1.Size = new System.Drawing.Size(301, 45);
            this.tnLabel1.TabIndex = 2;
            this.tnLabel1.Text = "Click any row to edit";
            // 
            // newHotkey
            // 
            this.newHotkey.Cursor = System.Windows.Forms.Cursors.Hand;
            this.newHotkey.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.newHotkey.Location = new System.Drawing.Point(653, 5);
            this.newHotkey.Name = "newHotkey";
            this.newHotkey.Size = new System.Drawing.Size(275, 56);
            this.newHotkey.TabIndex = 1;
            this.newHotkey.Text = "+ New Hotkey";
            this.newHotkey.UseVisualStyleBackColor = true;
            this.newHotkey.Click += new System.EventHandler(this.newHotkey_Click);
            // 
            // list
            // 
            this.list.AllColumns.Add(this.hotkeyCol);
            this.list.AllColumns.Add(this.olvColumn2);
            this.list.AllColumns.Add(this.olvColumn3);
            this.list.AllColumns.Add(this.olvColumn4);
            this.list.AllColumns.Add(this.olvColumn5);
            this.list.AllColumns.Add(this.olvColumn6);
            this.list.AllColumns.Add(this.clickBetCol);
            this.list.AllColumns.Add(this.filterCol);
            this.list.AllColumns.Add(this.closeCol);
            this.list.CellEditActivation = BrightIdeasSoftware.ObjectListView.CellEditActivateMode.SingleClick;
            this.list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.hotkeyCol,
            this.olvColumn2,
            this.olvColumn3,
            this.olvColumn4,
            this.olvColumn5,
            this.olvColumn6,
            this.clickBetCol,
            this.filterCol,
            this.closeCol});
            this.list.HeaderUsesThemes = false;
            this.list.HeaderWordWrap = true;
            this.list.is_readonly = true;
            this.list.Location = new System.Drawing.Point(0, 71);
            this.list.MultiSelect = false;
            this.list.Name = "list";
            this.list.OwnerDraw = true;
            this.list.ShowFilterMenuOnRightClick = false;
            this.list.ShowGroups = false;
            this.list.ShowImagesOnSubItems = true;
            this.list.Size = new System.Drawing.Size(929, 365);
            this.list.TabIndex = 0;
            this.list.UseAlternatingBackColors = true;
            this.list.UseCellFormatEvents = true;
            this.list.UseCompatibleStateImageBehavior = false;
            this.list.UseCustomSelectionColors = true;
            this.list.UseSubItemCheckBoxes = true;
            this.list.View = System.Windows.Forms.View.Details;
            this.list.CellEditStarting += new BrightIdeasSoftware.CellEditEventHandler(this.list_CellEditStarting);
            this.list.CellEditFinishing += new BrightIdeasSoftware.CellEditEventHandler(this.list_CellEditFinishing);
            // 
            // hotkeyCol
            // 
            this.hotkeyCol.AspectName = "shown_hotkey";
            this.hotkeyCol.Sortable = false;
            this.hotkeyCol.Text = "Hotkey";
            this.hotkeyCol.Width = 160;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "preflop";
            this.olvColumn2.Sortable = false;
            this.olvColumn2.Text = "Preflop";
            this.olvColumn2.Width = 120;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "preflop3bet";
            this.olvColumn3.Sortable = false;
            this.olvColumn3.Text = "PF where Bet > 2BB";
            this.olvColumn3.ToolTipText = "Preflop where Bet > 2BB";
            this.olvColumn3.Width = 120;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "flop";
            this.olvColumn4.Sortable = false;
            this.olvColumn4.Text = "Flop";
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "turn";
            this.olvColumn5.Sortable = false;
            this.olvColumn5.Text = "Turn";
            // 
            // olvColumn6
            // 
            this.olvColumn6.AspectName = "river";
            this.olvColumn6.Sortable = false;
            this.olvColumn6.Text = "River";
            // 
            // clickBetCol
            // 
            this.clickBetCol.AspectName = "";
            this.clickBetCol.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clickBetCol.ImageAspectName = "click_bet";
            this.clickBetCol.Sortable = false;
            this.clickBetCol.Text = "Click \"bet\"";
            this.clickBetCol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // filterCol
            // 
            this.filterCol.AspectName = "shown_filter";
            this.filterCol.FillsFreeSpace = true;
            this.filterCol.ImageAspectName = "filter_image";
            this.filterCol.Sortable = false;
            this.filterCol.Text = "Filter";
            this.filterCol.Width = 180;
            // 
            // closeCol
            // 
            this.closeCol.AspectName = "";
            this.closeCol.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.closeCol.ImageAspectName = "close";
            this.closeCol.Sortable = false;
            this.closeCol.Text = " ";
            this.closeCol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.closeCol.Width = 32;
            // 
            // BettingHotkeyCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tnLabel1);
            this.Controls.Add(this.newHotkey);
            this.Controls.Add(this.list);
            this.Name = "BettingHotkeyCtrl";
            this.Size = new System.Drawing.Size(929, 439);
            this.Load += new System.EventHandler(this.BettingHotkeyCtrl_Load);
            this.SizeChanged += new System.EventHandler(this.BettingHotkeyCtrl_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private TNControls.TNListView list;
        private System.Windows.Forms.Timer hotkey_focus_timer;
        private System.Windows.Forms.Timer cell_click;
        private TNControls.TNButton newHotkey;
        private BrightIdeasSoftware.OLVColumn hotkeyCol;
        private BrightIdeasSoftware.OLVColumn filterCol;
        private TNControls.TNLabel tnLabel1;
        private System.Windows.Forms.ToolTip tip;
        private BrightIdeasSoftware.OLVColumn closeCol;
        private BrightIdeasSoftware.OLVColumn olvColumn2;
        private BrightIdeasSoftware.OLVColumn olvColumn3;
        private BrightIdeasSoftware.OLVColumn olvColumn4;
        private BrightIdeasSoftware.OLVColumn olvColumn5;
        private BrightIdeasSoftware.OLVColumn olvColumn6;
        private BrightIdeasSoftware.OLVColumn clickBetCol;
    }
}
