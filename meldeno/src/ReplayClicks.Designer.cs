namespace meldeno
{
    partial class ReplayClicks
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
            this.points = new TNControls.TNTextBox();
            this.tnLabel2 = new TNControls.TNLabel(this.components);
            this.delay = new TNControls.TNTextBox();
            this.load = new TNControls.TNButton(this.components);
            this.replay = new TNControls.TNButton(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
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
            this.tnLabel1.Text = "Screen points to click, one \"x,y\" per line:";
            // 
            // points
            // 
            this.points.CtrlText = "";
            this.points.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.points.Location = new System.Drawing.Point(12, 40);
            this.points.Multiline = true;
            this.points.Name = "points";
            this.points.ReadOnly = false;
            this.points.ShortcutsEnabled = true;
            this.points.Size = new System.Drawing.Size(360, 200);
            this.points.TabIndex = 1;
            // 
            // tnLabel2
            // 
            this.tnLabel2.AutoSize = true;
            this.tnLabel2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tnLabel2.Location = new System.Drawing.Point(12, 253);
            this.tnLabel2.Name = "tnLabel2";
            this.tnLabel2.TabIndex = 0;
            this.tnLabel2.Text = "Milliseconds between clicks";
            // 
            // delay
            // 
            this.delay.CtrlText = "";
            this.delay.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.delay.Location = new System.Drawing.Point(220, 250);
            this.delay.Multiline = false;
            this.delay.Name = "delay";
            this.delay.ReadOnly = false;
            this.delay.ShortcutsEnabled = true;
            this.delay.Size = new System.Drawing.Size(70, 24);
            this.delay.TabIndex = 2;
            // 
            // load
            // 
            this.load.Cursor = System.Windows.Forms.Cursors.Hand;
            this.load.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.load.Location = new System.Drawing.Point(12, 290);
            this.load.Name = "load";
            this.load.Size = new System.Drawing.Size(110, 36);
            this.load.TabIndex = 3;
            this.load.Text = "Load...";
            this.load.UseVisualStyleBackColor = true;
            this.load.Click += new System.EventHandler(this.load_Click);
            // 
            // replay
            // 
            this.replay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.replay.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.replay.Location = new System.Drawing.Point(262, 290);
            this.replay.Name = "replay";
            this.replay.Size = new System.Drawing.Size(110, 36);
            this.replay.TabIndex = 4;
            this.replay.Text = "Replay";
            this.replay.UseVisualStyleBackColor = true;
            this.replay.Click += new System.EventHandler(this.replay_Click);
            // 
            // timer
            // 
            this.timer.Interval = 500;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // ofd
            // 
            this.ofd.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
            // 
            // ReplayClicks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(384, 338);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReplayClicks";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Replay Clicks";
            this.Controls.Add(this.tnLabel1);
            this.Controls.Add(this.points);
            this.Controls.Add(this.tnLabel2);
            this.Controls.Add(this.delay);
            this.Controls.Add(this.load);
            this.Controls.Add(this.replay);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private TNControls.TNLabel tnLabel1;
        private TNControls.TNTextBox points;
        private TNControls.TNLabel tnLabel2;
        private TNControls.TNTextBox delay;
        private TNControls.TNButton load;
        private TNControls.TNButton replay;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.OpenFileDialog ofd;
    }
}
