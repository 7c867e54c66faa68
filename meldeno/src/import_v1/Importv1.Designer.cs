namespace meldeno.import_v1
{
    partial class Importv1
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
            this.tnLabel1 = new TNControls.TNLabel(this.components);
            this.files = new System.Windows.Forms.ListBox();
            this.browse = new TNControls.TNButton(this.components);
            this.import = new TNControls.TNButton(this.components);
            this.cancel = new TNControls.TNButton(this.components);
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // tnLabel1
            // 
            this.tnLabel1.AutoSize = true;
            this.tnLabel1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel1.Location = new System.Drawing.Point(12, 12);
            this.tnLabel1.Name = "tnLabel1";
            this.tnLabel1.TabIndex = 0;
            this.tnLabel1.Text = "Pick the TableNinja v1 settings file to import:";
            // 
            // files
            // 
            this.files.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.files.FormattingEnabled = true;
            this.files.HorizontalScrollbar = true;
            this.files.ItemHeight = 17;
            this.files.Location = new System.Drawing.Point(12, 40);
            this.files.Name = "files";
            this.files.Size = new System.Drawing.Size(560, 174);
            this.files.TabIndex = 1;
            // 
            // browse
            // 
            this.browse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.browse.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.browse.Location = new System.Drawing.Point(12, 225);
            this.browse.Name = "browse";
            this.browse.Size = new System.Drawing.Size(150, 36);
            this.browse.TabIndex = 2;
            this.browse.Text = "Other File...";
            this.browse.UseVisualStyleBackColor = true;
            this.browse.Click += new System.EventHandler(this.browse_Click);
            // 
            // import
            // 
            this.import.Cursor = System.Windows.Forms.Cursors.Hand;
            this.import.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.import.Location = new System.Drawing.Point(312, 225);
            this.import.Name = "import";
            this.import.Size = new System.Drawing.Size(125, 36);
            this.import.TabIndex = 3;
            this.import.Text = "Import";
            this.import.UseVisualStyleBackColor = true;
            this.import.Click += new System.EventHandler(this.import_Click);
            // 
            // cancel
            // 
            this.cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.cancel.Location = new System.Drawing.Point(447, 225);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(125, 36);
            this.cancel.TabIndex = 4;
            this.cancel.Text = "Cancel";
            this.cancel.UseVisualStyleBackColor = true;
            // 
            // ofd
            // 
            this.ofd.Filter = "TableNinja v1 settings (*.txt)|*.txt|All files (*.*)|*.*";
            // 
            // Importv1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.cancel;
            this.ClientSize = new System.Drawing.Size(584, 273);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Importv1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import from TableNinja v1";
            this.Controls.Add(this.tnLabel1);
            this.Controls.Add(this.files);
            this.Controls.Add(this.browse);
            this.Controls.Add(this.import);
            this.Controls.Add(this.cancel);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private TNControls.TNLabel tnLabel1;
        private System.Windows.Forms.ListBox files;
        private TNControls.TNButton browse;
        private TNControls.TNButton import;
        private TNControls.TNButton cancel;
        private System.Windows.Forms.OpenFileDialog ofd;
    }
}
