namespace meldeno.controls.v2
{
    partial class HandHistoryDirsCtrlv2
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fbd = new System.Windows.Forms.FolderBrowserDialog();
            this.addFolder = new TNControls.TNButton(this.components);
            this.removeFolder = new TNControls.TNButton(this.components);
            this.list = new TNControls.TNListView(this.components);
            this.folderCol = new BrightIdeasSoftware.OLVColumn();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            this.SuspendLayout();
            // 
            // fbd
            // 
            // 
            // addFolder
            // 
            this.addFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.addFolder.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.addFolder.Location = new System.Drawing.Point(0, 0);
            this.addFolder.Name = "addFolder";
            this.addFolder.Size = new System.Drawing.Size(160, 36);
            this.addFolder.TabIndex = 1;
            this.addFolder.Text = "+ Add Folder";
            this.addFolder.UseVisualStyleBackColor = true;
            this.addFolder.Click += new System.EventHandler(this.addFolder_Click);
            // 
            // removeFolder
            // 
            this.removeFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.removeFolder.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.removeFolder.Location = new System.Drawing.Point(170, 0);
            this.removeFolder.Name = "removeFolder";
            this.removeFolder.Size = new System.Drawing.Size(160, 36);
            this.removeFolder.TabIndex = 2;
            this.removeFolder.Text = "Remove Selected";
            this.removeFolder.UseVisualStyleBackColor = true;
            this.removeFolder.Click += new System.EventHandler(this.removeFolder_Click);
            // 
            // list
            // 
            this.list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.list.AllColumns.Add(this.folderCol);
            this.list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.folderCol});
            this.list.FullRowSelect = true;
            this.list.HeaderWordWrap = true;
            this.list.is_readonly = true;
            this.list.Location = new System.Drawing.Point(0, 44);
            this.list.MultiSelect = false;
            this.list.Name = "list";
            this.list.ShowGroups = false;
            this.list.Size = new System.Drawing.Size(836, 238);
            this.list.TabIndex = 0;
            this.list.UseAlternatingBackColors = true;
            this.list.UseCompatibleStateImageBehavior = false;
            this.list.View = System.Windows.Forms.View.Details;
            // 
            // folderCol
            // 
            this.folderCol.AspectName = "folder";
            this.folderCol.Sortable = false;
            this.folderCol.Text = "Hand History Folder";
            this.folderCol.FillsFreeSpace = true;
            // 
            // HandHistoryDirsCtrlv2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "HandHistoryDirsCtrlv2";
            this.Size = new System.Drawing.Size(836, 282);
            this.Controls.Add(this.addFolder);
            this.Controls.Add(this.removeFolder);
            this.Controls.Add(this.list);
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.FolderBrowserDialog fbd;
        private TNControls.TNButton addFolder;
        private TNControls.TNButton removeFolder;
        private TNControls.TNListView list;
        private BrightIdeasSoftware.OLVColumn folderCol;
    }
}
