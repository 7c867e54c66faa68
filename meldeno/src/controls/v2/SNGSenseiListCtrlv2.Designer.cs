namespace meldeno.controls.v2
{
    partial class SNGSenseiListCtrlv2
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
            this.newSearch = new TNControls.TNButton(this.components);
            this.removeSearch = new TNControls.TNButton(this.components);
            this.list = new TNControls.TNListView(this.components);
            this.checkedCol = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.nameCol = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.maxCol = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.registeredCol = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.perCycleCol = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.secsCol = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.saveCol = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            this.testCol = ((BrightIdeasSoftware.OLVColumn)(new BrightIdeasSoftware.OLVColumn()));
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            this.SuspendLayout();
            // 
            // newSearch
            // 
            this.newSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.newSearch.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.newSearch.Location = new System.Drawing.Point(0, 0);
            this.newSearch.Name = "newSearch";
            this.newSearch.Size = new System.Drawing.Size(160, 36);
            this.newSearch.TabIndex = 1;
            this.newSearch.Text = "+ New Search";
            this.newSearch.UseVisualStyleBackColor = true;
            this.newSearch.Click += new System.EventHandler(this.newSearch_Click);
            // 
            // removeSearch
            // 
            this.removeSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.removeSearch.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.removeSearch.Location = new System.Drawing.Point(170, 0);
            this.removeSearch.Name = "removeSearch";
            this.removeSearch.Size = new System.Drawing.Size(160, 36);
            this.removeSearch.TabIndex = 2;
            this.removeSearch.Text = "Remove Selected";
            this.removeSearch.UseVisualStyleBackColor = true;
            this.removeSearch.Click += new System.EventHandler(this.removeSearch_Click);
            // 
            // list
            // 
            this.list.AllColumns.Add(this.checkedCol);
            this.list.AllColumns.Add(this.nameCol);
            this.list.AllColumns.Add(this.maxCol);
            this.list.AllColumns.Add(this.registeredCol);
            this.list.AllColumns.Add(this.perCycleCol);
            this.list.AllColumns.Add(this.secsCol);
            this.list.AllColumns.Add(this.saveCol);
            this.list.AllColumns.Add(this.testCol);
            this.list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.list.CellEditActivation = BrightIdeasSoftware.ObjectListView.CellEditActivateMode.SingleClick;
            this.list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.checkedCol,
            this.nameCol,
            this.maxCol,
            this.registeredCol,
            this.perCycleCol,
            this.secsCol,
            this.saveCol,
            this.testCol});
            this.list.HeaderWordWrap = true;
            this.list.is_readonly = true;
            this.list.Location = new System.Drawing.Point(0, 44);
            this.list.MultiSelect = false;
            this.list.Name = "list";
            this.list.ShowGroups = false;
            this.list.Size = new System.Drawing.Size(880, 250);
            this.list.TabIndex = 0;
            this.list.UseAlternatingBackColors = true;
            this.list.UseCompatibleStateImageBehavior = false;
            this.list.View = System.Windows.Forms.View.Details;
            this.list.CellEditStarting += new BrightIdeasSoftware.CellEditEventHandler(this.list_CellEditStarting);
            this.list.CellEditFinishing += new BrightIdeasSoftware.CellEditEventHandler(this.list_CellEditFinishing);
            // 
            // checkedCol
            // 
            this.checkedCol.AspectName = "is_checked";
            this.checkedCol.Sortable = false;
            this.checkedCol.Text = "Use";
            this.checkedCol.Width = 50;
            // 
            // nameCol
            // 
            this.nameCol.AspectName = "search_name";
            this.nameCol.Sortable = false;
            this.nameCol.Text = "Search";
            this.nameCol.Width = 200;
            // 
            // maxCol
            // 
            this.maxCol.AspectName = "register_maxim";
            this.maxCol.Sortable = false;
            this.maxCol.Text = "Register Max";
            this.maxCol.Width = 100;
            // 
            // registeredCol
            // 
            this.registeredCol.AspectName = "registered_so_far";
            this.registeredCol.Sortable = false;
            this.registeredCol.Text = "Registered";
            this.registeredCol.Width = 90;
            // 
            // perCycleCol
            // 
            this.perCycleCol.AspectName = "max_per_cycle";
            this.perCycleCol.Sortable = false;
            this.perCycleCol.Text = "Max per Cycle";
            this.perCycleCol.Width = 100;
            // 
            // secsCol
            // 
            this.secsCol.AspectName = "seconds_between_cycles";
            this.secsCol.Sortable = false;
            this.secsCol.Text = "Secs between Cycles";
            this.secsCol.Width = 120;
            // 
            // saveCol
            // 
            this.saveCol.AspectName = "save_now";
            this.saveCol.Sortable = false;
            this.saveCol.Text = "Lobby Filter";
            this.saveCol.Width = 100;
            // 
            // testCol
            // 
            this.testCol.AspectName = "test_now";
            this.testCol.FillsFreeSpace = true;
            this.testCol.Sortable = false;
            this.testCol.Text = "Test";
            // 
            // SNGSenseiListCtrlv2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.newSearch);
            this.Controls.Add(this.removeSearch);
            this.Controls.Add(this.list);
            this.Name = "SNGSenseiListCtrlv2";
            this.Size = new System.Drawing.Size(880, 294);
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private TNControls.TNButton newSearch;
        private TNControls.TNButton removeSearch;
        private TNControls.TNListView list;
        private BrightIdeasSoftware.OLVColumn checkedCol;
        private BrightIdeasSoftware.OLVColumn nameCol;
        private BrightIdeasSoftware.OLVColumn maxCol;
        private BrightIdeasSoftware.OLVColumn registeredCol;
        private BrightIdeasSoftware.OLVColumn perCycleCol;
        private BrightIdeasSoftware.OLVColumn secsCol;
        private BrightIdeasSoftware.OLVColumn saveCol;
        private BrightIdeasSoftware.OLVColumn testCol;
    }
}
