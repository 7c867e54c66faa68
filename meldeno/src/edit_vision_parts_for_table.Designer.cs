#pragma warning disable

using System;
using System.Windows.Forms;
using System.Drawing;
using TNControls;
using TNInit;
using TNCommon;
using TNHotkeys;
using TNTables;

namespace meldeno {
	partial class edit_vision_parts_for_table : System.Windows.Forms.Form {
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(edit_vision_parts_for_table));
			this.tnLabel1 = new TNLabel(this.components);
			this.tableCount = new TNLabel(this.components);
			this.addPart = new TNButton(this.components);
			this.save = new TNButton(this.components);
			this.refresh = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// tnLabel1
			// 
			this.tnLabel1.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tnLabel1.Location = new System.Drawing.Point(8, 12);
			this.tnLabel1.Name = "tnLabel1";
			this.tnLabel1.Size = new System.Drawing.Size(645, 124);
			this.tnLabel1.TabIndex = 0;
			this.tnLabel1.Text = resources.GetString("tnLabel1.Text");
			// 
			// tableCount
			// 
			this.tableCount.AutoSize = true;
			this.tableCount.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.tableCount.Location = new System.Drawing.Point(13, 150);
			this.tableCount.Name = "tableCount";
			this.tableCount.Size = new System.Drawing.Size(148, 19);
			this.tableCount.TabIndex = 1;
			this.tableCount.Text = "You have . tables open";
			// 
			// addPart
			// 
			this.addPart.Cursor = Cursors.Hand;
			this.addPart.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			this.addPart.Location = new System.Drawing.Point(464, 139);
			this.addPart.Name = "addPart";
			this.addPart.Size = new System.Drawing.Size(88, 31);
			this.addPart.TabIndex = 2;
			this.addPart.Text = "Add Part";
			this.addPart.UseVisualStyleBackColor = true;
			this.addPart.Click += new System.EventHandler(this.addPart_Click);
			// 
			// save
			// 
			this.save.Cursor = Cursors.Hand;
			this.save.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			this.save.Location = new System.Drawing.Point(558, 139);
			this.save.Name = "save";
			this.save.Size = new System.Drawing.Size(88, 31);
			this.save.TabIndex = 3;
			this.save.Text = "Save";
			this.save.UseVisualStyleBackColor = true;
			this.save.Click += new System.EventHandler(this.save_Click);
			// 
			// refresh
			// 
			this.refresh.Enabled = true;
			this.refresh.Tick += new System.EventHandler(this.refresh_Tick);
			// 
			// edit_vision_parts_for_table
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(662, 178);
			this.Controls.Add(this.save);
			this.Controls.Add(this.addPart);
			this.Controls.Add(this.tableCount);
			this.Controls.Add(this.tnLabel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "edit_vision_parts_for_table";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edit NinjaVision parts";
			this.TopMost = true;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.edit_vision_parts_for_table_FormClosing);
			this.Load += new System.EventHandler(this.edit_vision_parts_for_table_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private TNLabel tnLabel1;
		private TNLabel tableCount;
		private TNButton addPart;
		private TNButton save;
		private System.Windows.Forms.Timer refresh;
	}
}
