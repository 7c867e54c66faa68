/*
 * A TextBox docked inside a UserControl. Text, CtrlText and the other properties read and write
 * the inner box, and focus and TextChanged pass between the two.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TNControls
{
    // a text box wrapped in a UserControl; CtrlText is the text of the inner box
    public class TNTextBox : UserControl
    {
        protected TextBox box = new TextBox();

        public TNTextBox()
        {
            box.Dock = DockStyle.Fill;
            // Raising the wrapper's TextChanged lets handlers on the wrapper see edits made in the
            // inner box.
            box.TextChanged += (s, e) => OnTextChanged(e);
            Controls.Add(box);
        }

        public string CtrlText { get { return box.Text; } set { box.Text = value; } }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text { get { return box.Text; } set { box.Text = value; } }

        public bool Multiline { get { return box.Multiline; } set { box.Multiline = value; } }
        public bool ReadOnly { get { return box.ReadOnly; } set { box.ReadOnly = value; } }
        public bool ShortcutsEnabled { get { return box.ShortcutsEnabled; } set { box.ShortcutsEnabled = value; } }

        /// <summary>
        /// Focus given to the wrapper moves on to the inner box, where typing happens.
        /// </summary>
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); box.Focus(); }
    }
}
