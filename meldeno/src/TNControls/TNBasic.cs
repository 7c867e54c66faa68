/*
 * Thin subclasses of standard WinForms controls. Each adds a constructor that registers the new
 * control with an IContainer, as designer-created components are.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TNControls
{
    public class TNLabel : Label
    {
        public TNLabel() { }
        public TNLabel(IContainer container) { container.Add(this); }
    }

    public class TNCheckBox : CheckBox
    {
        public TNCheckBox() { }
        public TNCheckBox(IContainer container) { container.Add(this); }
    }

    public class TNRadioButton : RadioButton
    {
        public TNRadioButton() { }
        public TNRadioButton(IContainer container) { container.Add(this); }
    }

    public class TNButton : Button
    {
        public TNButton() { }
        public TNButton(IContainer container) { container.Add(this); }
    }

    public class TNGroupBox : GroupBox
    {
        public TNGroupBox() { }
        public TNGroupBox(IContainer container) { container.Add(this); }
    }
}
