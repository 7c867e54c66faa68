/*
 * A swatch label whose ShownColor the user changes by clicking, through a colour dialog that
 * offers ColorPicker's marker colours.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TNControls
{
    // a colour swatch; a click lets the user choose another colour
    public class TNColorLabel : Label
    {
        Color shown_;

        public TNColorLabel() { AutoSize = false; }

        public Color ShownColor
        {
            get { return shown_; }
            // An empty colour shows the system control colour but is still kept as empty.
            set { shown_ = value; BackColor = value.IsEmpty ? SystemColors.Control : value; }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // ShownColor changes only when the dialog returns OK.
            using (var dlg = new ColorDialog { Color = ShownColor, FullOpen = true, CustomColors = ColorPicker.custom_colors() })
                if (dlg.ShowDialog(FindForm()) == DialogResult.OK)
                    ShownColor = dlg.Color;
        }
    }
}
