using System;
using System.ComponentModel;
using System.Windows.Forms;
using TNHotkeys;
using TNControls;

namespace meldeno.controls
{
    // a read-only box that, while focused, takes the key combination, mouse button or game-pad action
    // pressed and shows its text (hotkey.friendly_string); Backspace alone clears it
    public class HotkeyTextBox : TNTextBox, gamepad_listener
    {
        static int focused_count = 0;

        public static bool is_any_ctrl_focused { get { return focused_count > 0; } }

        public HotkeyTextBox()
        {
            ReadOnly = true;
            box.ContextMenu = new ContextMenu();
            box.KeyDown += box_KeyDown;
            box.KeyPress += (s, e) => e.Handled = true;
            box.MouseUp += box_MouseUp;
            box.Enter += (s, e) => { focused_count++; GamepadForm.inst.set_listener(this); };
            box.Leave += (s, e) => { focused_count--; GamepadForm.inst.set_listener(null); };
            // hotkeys are off while the box has the focus, so what it captures doesn't act (a closing dialog raises no Leave)
            box.GotFocus += (s, e) => all_hotkeys.inst.enable_hotkeys = false;
            box.LostFocus += (s, e) => all_hotkeys.inst.enable_hotkeys = all_hotkeys.inst.global_on;
        }

        public HotkeyTextBox(IContainer container) : this() { container.Add(this); }

        void box_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = e.SuppressKeyPress = true;
            Keys k = e.KeyCode;
            if (k == Keys.ControlKey || k == Keys.ShiftKey || k == Keys.Menu || k == Keys.LWin || k == Keys.RWin) return;
            if (k == Keys.Back && e.Modifiers == Keys.None) { Text = ""; return; }
            Text = new hotkey { key_code = k, needs_ctrl = e.Control, needs_alt = e.Alt, needs_shift = e.Shift }.friendly_string;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // reached only while the focus is in this box: Tab, arrows, Enter and Escape are taken as hotkeys too
            var k = keyData & Keys.KeyCode;
            box_KeyDown(box, new KeyEventArgs(keyData));
            return k != Keys.ControlKey && k != Keys.ShiftKey && k != Keys.Menu;
        }

        void box_MouseUp(object sender, MouseEventArgs e)
        {
            // taken on the release, where mouse hotkeys act, so a warning that takes the focus comes after it; the left button only focuses the box
            if (e.Button == MouseButtons.Left || !box.Focused) return;
            Keys m = ModifierKeys;
            Text = new hotkey { mouse_hot_button = e.Button, needs_ctrl = (m & Keys.Control) != 0, needs_alt = (m & Keys.Alt) != 0, needs_shift = (m & Keys.Shift) != 0 }.friendly_string;
        }

        public void on_action(TNv1.GamepadAction action)
        {
            string t = new hotkey { friendly_string = "GAME " + action }.friendly_string;
            if (InvokeRequired) BeginInvoke(new Action(() => Text = t)); else Text = t;
        }
    }
}
