namespace meldeno.v2
{
    partial class AllHotkeys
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.list = new TNControls.TNListView(this.components);
            this.hotkeyCol = new BrightIdeasSoftware.OLVColumn();
            this.actionCol = new BrightIdeasSoftware.OLVColumn();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            this.SuspendLayout();
            // 
            // list
            // 
            this.list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.list.AllColumns.Add(this.hotkeyCol);
            this.list.AllColumns.Add(this.actionCol);
            this.list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.hotkeyCol,
            this.actionCol});
            this.list.FullRowSelect = true;
            this.list.HeaderWordWrap = true;
            this.list.is_readonly = true;
            this.list.Location = new System.Drawing.Point(12, 12);
            this.list.MultiSelect = false;
            this.list.Name = "list";
            this.list.ShowGroups = false;
            this.list.Size = new System.Drawing.Size(560, 500);
            this.list.TabIndex = 0;
            this.list.UseAlternatingBackColors = true;
            this.list.UseCompatibleStateImageBehavior = false;
            this.list.View = System.Windows.Forms.View.Details;
            // 
            // hotkeyCol
            // 
            this.hotkeyCol.AspectName = "hotkey";
            this.hotkeyCol.Sortable = false;
            this.hotkeyCol.Text = "Hotkey";
            this.hotkeyCol.Width = 180;
            // 
            // actionCol
            // 
            this.actionCol.AspectName = "action";
            this.actionCol.Sortable = false;
            this.actionCol.Text = "Action";
            this.actionCol.FillsFreeSpace = true;
            // 
            // AllHotkeys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(584, 524);
            this.Name = "AllHotkeys";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "All Hotkeys";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AllHotkeys_FormClosing);
            this.VisibleChanged += new System.EventHandler(this.AllHotkeys_VisibleChanged);
            this.Controls.Add(this.list);
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private TNControls.TNListView list;
        private BrightIdeasSoftware.OLVColumn hotkeyCol;
        private BrightIdeasSoftware.OLVColumn actionCol;
    }
}
