/*
 * Wraps a ComboBox in a UserControl. It passes through the combo's properties and events, and it
 * manages a tooltip. The item list is set and read as one comma-separated string. The tooltip is
 * rechecked whenever the selection or a tip changes: a tip set for the selected index wins over
 * the general Tip. An image button added as a child sits on top of the combo and opens its list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TNControls
{
    // a drop-down list in a UserControl; ComboItems is the comma-separated item list.
    // A TNImageButton added to it (the designer's "expand") opens the list.
    public class TNCombo : UserControl
    {
        ComboBox combo = new ComboBox();
        ToolTip tip = new ToolTip();
        string tip_ = "";
        /// <summary>
        /// Holds tooltips keyed by item index. An entry under -1 applies while nothing is selected.
        /// </summary>
        Dictionary<int, string> indexed_tips = new Dictionary<int, string>();

        public event EventHandler SelectedIndexChanged;
        public event EventHandler DropDownClosed { add { combo.DropDownClosed += value; } remove { combo.DropDownClosed -= value; } }

        public TNCombo()
        {
            combo.Dock = DockStyle.Fill;
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            // The tooltip is updated before subscribers run, and they receive this control as the
            // sender instead of the inner combo.
            combo.SelectedIndexChanged += (s, e) => { update_tip(); SelectedIndexChanged?.Invoke(this, e); };
            combo.TextChanged += (s, e) => OnTextChanged(e);
            Controls.Add(combo);
        }

        public string ComboItems
        {
            get { return string.Join(",", items()); }
            set
            {
                combo.Items.Clear();
                // A null or empty value leaves no items. Without this check, Split would add one
                // empty item.
                if (!string.IsNullOrEmpty(value))
                    foreach (string i in value.Split(',')) combo.Items.Add(i);
            }
        }

        List<string> items()
        {
            var l = new List<string>();
            foreach (object o in combo.Items) l.Add(o.ToString());
            return l;
        }

        public int SelectedIndex
        {
            get { return combo.SelectedIndex; }
            // An index at or past the item count clears the selection. Example: with 3 items,
            // setting 5 gives -1.
            set { combo.SelectedIndex = value < combo.Items.Count ? value : -1; }
        }

        public bool ReadOnly
        {
            get { return combo.DropDownStyle == ComboBoxStyle.DropDownList; }
            // The read-only style is DropDownList, where only listed items can be chosen. The
            // other style allows typed text.
            set { combo.DropDownStyle = value ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public bool DroppedDown { get { return combo.DroppedDown; } set { combo.DroppedDown = value; } }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text { get { return combo.Text; } set { combo.Text = value; } }

        public string Tip { get { return tip_; } set { tip_ = value ?? ""; update_tip(); } }

        /// <summary>
        /// An index out of range gives "" rather than throwing.
        /// </summary>
        public string ItemText(int index) { return index >= 0 && index < combo.Items.Count ? combo.Items[index].ToString() : ""; }

        // the tooltip shown while item index is selected
        public void set_indexed_tip(int index, string text) { indexed_tips[index] = text; update_tip(); }

        void update_tip()
        {
            string t;
            // The general Tip is the fallback when the selected index has no tip of its own.
            if (!indexed_tips.TryGetValue(combo.SelectedIndex, out t)) t = tip_;
            tip.SetToolTip(combo, t);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is TNImageButton)
            {
                // BringToFront puts the button over the docked combo so that it stays visible and
                // clickable.
                e.Control.BringToFront();
                e.Control.Click += (s, a) => { combo.Focus(); combo.DroppedDown = true; };
            }
        }

        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); combo.BackColor = BackColor; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); combo.ForeColor = ForeColor; }

        protected override void Dispose(bool disposing)
        {
            // The tooltip component is owned here and disposed with the control.
            if (disposing) tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
