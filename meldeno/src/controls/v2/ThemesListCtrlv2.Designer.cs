namespace meldeno.controls.v2
{
    partial class ThemesListCtrlv2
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
            this.tnLabel1 = new TNControls.TNLabel(this.components);
            this.list = new TNControls.TNListView(this.components);
            this.siteCol = new BrightIdeasSoftware.OLVColumn();
            this.psSiteCol = new BrightIdeasSoftware.OLVColumn();
            this.themeCol = new BrightIdeasSoftware.OLVColumn();
            this.overrideCol = new BrightIdeasSoftware.OLVColumn();
            this.languageCol = new BrightIdeasSoftware.OLVColumn();
            this.activatedCol = new BrightIdeasSoftware.OLVColumn();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            this.SuspendLayout();
            // 
            // tnLabel1
            // 
            this.tnLabel1.AutoSize = true;
            this.tnLabel1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel1.Location = new System.Drawing.Point(0, 5);
            this.tnLabel1.Name = "tnLabel1";
            this.tnLabel1.TabIndex = 0;
            this.tnLabel1.Text = "Poker client themes (click Active to switch a site on or off)";
            // 
            // list
            // 
            this.list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.list.AllColumns.Add(this.siteCol);
            this.list.AllColumns.Add(this.psSiteCol);
            this.list.AllColumns.Add(this.themeCol);
            this.list.AllColumns.Add(this.overrideCol);
            this.list.AllColumns.Add(this.languageCol);
            this.list.AllColumns.Add(this.activatedCol);
            this.list.CellEditActivation = BrightIdeasSoftware.ObjectListView.CellEditActivateMode.SingleClick;
            this.list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.siteCol,
            this.psSiteCol,
            this.themeCol,
            this.overrideCol,
            this.languageCol,
            this.activatedCol});
            this.list.FullRowSelect = true;
            this.list.HeaderWordWrap = true;
            this.list.is_readonly = true;
            this.list.Location = new System.Drawing.Point(0, 30);
            this.list.MultiSelect = false;
            this.list.Name = "list";
            this.list.ShowGroups = false;
            this.list.Size = new System.Drawing.Size(836, 554);
            this.list.TabIndex = 0;
            this.list.UseAlternatingBackColors = true;
            this.list.UseCompatibleStateImageBehavior = false;
            this.list.View = System.Windows.Forms.View.Details;
            this.list.CellEditStarting += new BrightIdeasSoftware.CellEditEventHandler(this.list_CellEditStarting);
            // 
            // siteCol
            // 
            this.siteCol.AspectName = "site_type";
            this.siteCol.Sortable = false;
            this.siteCol.Text = "Site";
            this.siteCol.Width = 160;
            // 
            // psSiteCol
            // 
            this.psSiteCol.AspectName = "ps_site";
            this.psSiteCol.Sortable = false;
            this.psSiteCol.Text = "PS Site";
            this.psSiteCol.Width = 90;
            // 
            // themeCol
            // 
            this.themeCol.AspectName = "theme";
            this.themeCol.Sortable = false;
            this.themeCol.Text = "Theme";
            this.themeCol.Width = 160;
            // 
            // overrideCol
            // 
            this.overrideCol.AspectName = "override_theme";
            this.overrideCol.Sortable = false;
            this.overrideCol.Text = "Custom Theme";
            this.overrideCol.Width = 160;
            // 
            // languageCol
            // 
            this.languageCol.AspectName = "language";
            this.languageCol.Sortable = false;
            this.languageCol.Text = "Language";
            this.languageCol.Width = 100;
            // 
            // activatedCol
            // 
            this.activatedCol.AspectName = "activated";
            this.activatedCol.Sortable = false;
            this.activatedCol.Text = "Active";
            this.activatedCol.FillsFreeSpace = true;
            // 
            // ThemesListCtrlv2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "ThemesListCtrlv2";
            this.Size = new System.Drawing.Size(836, 584);
            this.Controls.Add(this.tnLabel1);
            this.Controls.Add(this.list);
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private TNControls.TNLabel tnLabel1;
        private TNControls.TNListView list;
        private BrightIdeasSoftware.OLVColumn siteCol;
        private BrightIdeasSoftware.OLVColumn psSiteCol;
        private BrightIdeasSoftware.OLVColumn themeCol;
        private BrightIdeasSoftware.OLVColumn overrideCol;
        private BrightIdeasSoftware.OLVColumn languageCol;
        private BrightIdeasSoftware.OLVColumn activatedCol;
    }
}
