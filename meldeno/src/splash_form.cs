using System;
using System.Windows.Forms;

namespace meldeno
{
    public class splash_form : Form
    {
        private static splash_form inst_ = null;
        public static splash_form inst
        {
            get { return inst_; }
        }

        private bool needs_close_ = false;

        private System.ComponentModel.IContainer components = null;
        private PictureBox pictureBox1;
        private TNControls.TNLabel lbl;
        private Timer loading;

        public splash_form()
        {
            InitializeComponent();

            inst_ = this;
        }

        private void loading_Tick(object sender, EventArgs e)
        {
            lbl.Text += ".";
            bool close = false;
            // Read under the same lock that needs_close writes under, and reset before closing so
            // a later tick does not close again.
            lock (this) close = needs_close_;
            if (close)
            {
                lock (this) needs_close_ = false;
                this.Close();
            }
        }

        /// <summary>
        /// May be called from any thread. The form only closes on its next 250 ms timer tick, which
        /// runs on the UI thread.
        /// </summary>
        public void needs_close()
        {
            lock (this) needs_close_ = true;
        }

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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbl = new TNControls.TNLabel(this.components);
            this.loading = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::meldeno.Properties.Resources.tn_logo;
            this.pictureBox1.Location = new System.Drawing.Point(1, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(486, 150);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // lbl
            // 
            this.lbl.AutoSize = true;
            this.lbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lbl.Location = new System.Drawing.Point(3, 156);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(62, 15);
            this.lbl.TabIndex = 1;
            this.lbl.Text = "Loading ...";
            // 
            // loading
            // 
            this.loading.Enabled = true;
            this.loading.Interval = 250;
            this.loading.Tick += new System.EventHandler(this.loading_Tick);
            // 
            // splash_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(486, 175);
            this.Controls.Add(this.lbl);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "splash_form";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "splash_form";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
