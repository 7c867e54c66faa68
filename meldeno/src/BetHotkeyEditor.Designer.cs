namespace meldeno
{
    partial class BetHotkeyEditor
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
            this.hotkeyLbl = new TNControls.TNLabel(this.components);
            this.hotkey = new meldeno.controls.HotkeyTextBox(this.components);
            this.preflopLbl = new TNControls.TNLabel(this.components);
            this.preflop = new TNControls.TNTextBox();
            this.preflop3betLbl = new TNControls.TNLabel(this.components);
            this.preflop3bet = new TNControls.TNTextBox();
            this.flopLbl = new TNControls.TNLabel(this.components);
            this.flop = new TNControls.TNTextBox();
            this.turnLbl = new TNControls.TNLabel(this.components);
            this.turn = new TNControls.TNTextBox();
            this.riverLbl = new TNControls.TNLabel(this.components);
            this.river = new TNControls.TNTextBox();
            this.filterLbl = new TNControls.TNLabel(this.components);
            this.filter = new TNControls.TNTextBox();
            this.clickBet = new TNControls.TNCheckBox(this.components);
            this.ok = new TNControls.TNButton(this.components);
            this.cancel = new TNControls.TNButton(this.components);
            this.SuspendLayout();
            // 
            // hotkeyLbl
            // 
            this.hotkeyLbl.AutoSize = true;
            this.hotkeyLbl.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.hotkeyLbl.Location = new System.Drawing.Point(12, 15);
            this.hotkeyLbl.Name = "hotkeyLbl";
            this.hotkeyLbl.TabIndex = 0;
            this.hotkeyLbl.Text = "Hotkey";
            // 
            // hotkey
            // 
            this.hotkey.CtrlText = "";
            this.hotkey.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.hotkey.ForeColor = System.Drawing.Color.DarkRed;
            this.hotkey.Location = new System.Drawing.Point(160, 12);
            this.hotkey.Multiline = false;
            this.hotkey.Name = "hotkey";
            this.hotkey.ReadOnly = true;
            this.hotkey.ShortcutsEnabled = false;
            this.hotkey.Size = new System.Drawing.Size(220, 24);
            this.hotkey.TabIndex = 1;
            // 
            // preflopLbl
            // 
            this.preflopLbl.AutoSize = true;
            this.preflopLbl.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.preflopLbl.Location = new System.Drawing.Point(12, 51);
            this.preflopLbl.Name = "preflopLbl";
            this.preflopLbl.TabIndex = 0;
            this.preflopLbl.Text = "Preflop";
            // 
            // preflop
            // 
            this.preflop.CtrlText = "";
            this.preflop.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.preflop.Location = new System.Drawing.Point(160, 48);
            this.preflop.Multiline = false;
            this.preflop.Name = "preflop";
            this.preflop.ReadOnly = false;
            this.preflop.ShortcutsEnabled = true;
            this.preflop.Size = new System.Drawing.Size(220, 24);
            this.preflop.TabIndex = 2;
            // 
            // preflop3betLbl
            // 
            this.preflop3betLbl.AutoSize = true;
            this.preflop3betLbl.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.preflop3betLbl.Location = new System.Drawing.Point(12, 87);
            this.preflop3betLbl.Name = "preflop3betLbl";
            this.preflop3betLbl.TabIndex = 0;
            this.preflop3betLbl.Text = "PF where Bet > 2BB";
            // 
            // preflop3bet
            // 
            this.preflop3bet.CtrlText = "";
            this.preflop3bet.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.preflop3bet.Location = new System.Drawing.Point(160, 84);
            this.preflop3bet.Multiline = false;
            this.preflop3bet.Name = "preflop3bet";
            this.preflop3bet.ReadOnly = false;
            this.preflop3bet.ShortcutsEnabled = true;
            this.preflop3bet.Size = new System.Drawing.Size(220, 24);
            this.preflop3bet.TabIndex = 3;
            // 
            // flopLbl
            // 
            this.flopLbl.AutoSize = true;
            this.flopLbl.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.flopLbl.Location = new System.Drawing.Point(12, 123);
            this.flopLbl.Name = "flopLbl";
            this.flopLbl.TabIndex = 0;
            this.flopLbl.Text = "Flop";
            // 
            // flop
            // 
            this.flop.CtrlText = "";
            this.flop.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.flop.Location = new System.Drawing.Point(160, 120);
            this.flop.Multiline = false;
            this.flop.Name = "flop";
            this.flop.ReadOnly = false;
            this.flop.ShortcutsEnabled = true;
            this.flop.Size = new System.Drawing.Size(220, 24);
            this.flop.TabIndex = 4;
            // 
            // turnLbl
            // 
            this.turnLbl.AutoSize = true;
            this.turnLbl.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.turnLbl.Location = new System.Drawing.Point(12, 159);
            this.turnLbl.Name = "turnLbl";
            this.turnLbl.TabIndex = 0;
            this.turnLbl.Text = "Turn";
            // 
            // turn
            // 
            this.turn.CtrlText = "";
            this.turn.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.turn.Location = new System.Drawing.Point(160, 156);
            this.turn.Multiline = false;
            this.turn.Name = "turn";
            this.turn.ReadOnly = false;
            this.turn.ShortcutsEnabled = true;
            this.turn.Size = new System.Drawing.Size(220, 24);
            this.turn.TabIndex = 5;
            // 
            // riverLbl
            // 
            this.riverLbl.AutoSize = true;
            this.riverLbl.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.riverLbl.Location = new System.Drawing.Point(12, 195);
            this.riverLbl.Name = "riverLbl";
            this.riverLbl.TabIndex = 0;
            this.riverLbl.Text = "River";
            // 
            // river
            // 
            this.river.CtrlText = "";
            this.river.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.river.Location = new System.Drawing.Point(160, 192);
            this.river.Multiline = false;
            this.river.Name = "river";
            this.river.ReadOnly = false;
            this.river.ShortcutsEnabled = true;
            this.river.Size = new System.Drawing.Size(220, 24);
            this.river.TabIndex = 6;
            // 
            // filterLbl
            // 
            this.filterLbl.AutoSize = true;
            this.filterLbl.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.filterLbl.Location = new System.Drawing.Point(12, 231);
            this.filterLbl.Name = "filterLbl";
            this.filterLbl.TabIndex = 0;
            this.filterLbl.Text = "Filter";
            // 
            // filter
            // 
            this.filter.CtrlText = "";
            this.filter.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.filter.Location = new System.Drawing.Point(160, 228);
            this.filter.Multiline = false;
            this.filter.Name = "filter";
            this.filter.ReadOnly = false;
            this.filter.ShortcutsEnabled = true;
            this.filter.Size = new System.Drawing.Size(220, 24);
            this.filter.TabIndex = 7;
            // 
            // clickBet
            // 
            this.clickBet.AutoSize = true;
            this.clickBet.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.clickBet.Location = new System.Drawing.Point(160, 264);
            this.clickBet.Name = "clickBet";
            this.clickBet.TabIndex = 8;
            this.clickBet.Text = "Click \"bet\" after setting the amount";
            this.clickBet.UseVisualStyleBackColor = true;
            // 
            // ok
            // 
            this.ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ok.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.ok.Location = new System.Drawing.Point(160, 300);
            this.ok.Name = "ok";
            this.ok.Size = new System.Drawing.Size(105, 36);
            this.ok.TabIndex = 9;
            this.ok.Text = "OK";
            this.ok.UseVisualStyleBackColor = true;
            this.ok.Click += new System.EventHandler(this.ok_Click);
            // 
            // cancel
            // 
            this.cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.cancel.Location = new System.Drawing.Point(275, 300);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(105, 36);
            this.cancel.TabIndex = 10;
            this.cancel.Text = "Cancel";
            this.cancel.UseVisualStyleBackColor = true;
            // 
            // BetHotkeyEditor
            // 
            this.AcceptButton = this.ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.cancel;
            this.ClientSize = new System.Drawing.Size(400, 350);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BetHotkeyEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Betting Hotkey";
            this.Controls.Add(this.hotkeyLbl);
            this.Controls.Add(this.hotkey);
            this.Controls.Add(this.preflopLbl);
            this.Controls.Add(this.preflop);
            this.Controls.Add(this.preflop3betLbl);
            this.Controls.Add(this.preflop3bet);
            this.Controls.Add(this.flopLbl);
            this.Controls.Add(this.flop);
            this.Controls.Add(this.turnLbl);
            this.Controls.Add(this.turn);
            this.Controls.Add(this.riverLbl);
            this.Controls.Add(this.river);
            this.Controls.Add(this.filterLbl);
            this.Controls.Add(this.filter);
            this.Controls.Add(this.clickBet);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private TNControls.TNLabel hotkeyLbl;
        private meldeno.controls.HotkeyTextBox hotkey;
        private TNControls.TNLabel preflopLbl;
        private TNControls.TNTextBox preflop;
        private TNControls.TNLabel preflop3betLbl;
        private TNControls.TNTextBox preflop3bet;
        private TNControls.TNLabel flopLbl;
        private TNControls.TNTextBox flop;
        private TNControls.TNLabel turnLbl;
        private TNControls.TNTextBox turn;
        private TNControls.TNLabel riverLbl;
        private TNControls.TNTextBox river;
        private TNControls.TNLabel filterLbl;
        private TNControls.TNTextBox filter;
        private TNControls.TNCheckBox clickBet;
        private TNControls.TNButton ok;
        private TNControls.TNButton cancel;
    }
}
