#pragma warning disable

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using TNControls;
using TNInit;
using TNCommon;
using TNHotkeys;
using TNTables;

namespace meldeno {
	partial class EditSettings : System.Windows.Forms.Form {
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.monitorClipboard = new System.Windows.Forms.Timer(this.components);
			this.restartMsg = new TNLabel(this.components);
			this.restart = new TNButton(this.components);
			this.imported = new TNTextBox();
			this.monitoring = new TNLabel(this.components);
			this.tnLabel1 = new TNLabel(this.components);
			this.SuspendLayout();
			// 
			// monitorClipboard
			// 
			this.monitorClipboard.Enabled = true;
			this.monitorClipboard.Interval = 500;
			this.monitorClipboard.Tick += new System.EventHandler(this.monitorClipboard_Tick);
			// 
			// restartMsg
			// 
			this.restartMsg.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.restartMsg.Location = new System.Drawing.Point(12, 243);
			this.restartMsg.Name = "restartMsg";
			this.restartMsg.Size = new System.Drawing.Size(250, 41);
			this.restartMsg.TabIndex = 7;
			this.restartMsg.Text = "Click the button to restart Table Ninja with the imported/edited settings.";
			this.restartMsg.Visible = false;
			// 
			// restart
			// 
			this.restart.Cursor = Cursors.Hand;
			this.restart.Enabled = false;
			this.restart.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			this.restart.Location = new System.Drawing.Point(269, 240);
			this.restart.Name = "restart";
			this.restart.Size = new System.Drawing.Size(152, 45);
			this.restart.TabIndex = 6;
			this.restart.Text = "Save and Restart Table Ninja";
			this.restart.UseVisualStyleBackColor = true;
			this.restart.Click += new System.EventHandler(this.restart_Click);
			// 
			// imported
			// 
			this.imported.CtrlText = "";
			this.imported.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			this.imported.ForeColor = System.Drawing.Color.DarkRed;
			this.imported.Location = new System.Drawing.Point(9, 117);
			this.imported.Margin = new System.Windows.Forms.Padding(0);
			this.imported.Multiline = true;
			this.imported.Name = "imported";
			this.imported.ReadOnly = false;
			this.imported.ShortcutsEnabled = false;
			this.imported.Size = new System.Drawing.Size(412, 115);
			this.imported.TabIndex = 2;
			// 
			// monitoring
			// 
			this.monitoring.AutoSize = true;
			this.monitoring.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.monitoring.Location = new System.Drawing.Point(12, 71);
			this.monitoring.Name = "monitoring";
			this.monitoring.Size = new System.Drawing.Size(361, 38);
			this.monitoring.TabIndex = 1;
			this.monitoring.Text = "Copy the TN2 settings to clipboard, \r\nand they will show up here. Or manually edit" +
    " them below.";
			// 
			// tnLabel1
			// 
			this.tnLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.tnLabel1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			this.tnLabel1.ForeColor = System.Drawing.Color.Red;
			this.tnLabel1.Location = new System.Drawing.Point(12, 9);
			this.tnLabel1.Name = "tnLabel1";
			this.tnLabel1.Size = new System.Drawing.Size(403, 63);
			this.tnLabel1.TabIndex = 0;
			this.tnLabel1.Text = "IMPORTANT: Do not use this unless you really know what you are doing! You should " +
    "edit settings only as, and when, instructed by someone from TN2 support";
			// 
			// EditSettings
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(427, 295);
			this.Controls.Add(this.restartMsg);
			this.Controls.Add(this.restart);
			this.Controls.Add(this.imported);
			this.Controls.Add(this.monitoring);
			this.Controls.Add(this.tnLabel1);
			this.Name = "EditSettings";
			this.Text = "Advanced: Edit/Import TN2 Settings";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditSettings_FormClosing);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private TNLabel tnLabel1;
		private TNLabel monitoring;
		private TNTextBox imported;
		private TNButton restart;
		private System.Windows.Forms.Timer monitorClipboard;
		private TNLabel restartMsg;
	}
}
