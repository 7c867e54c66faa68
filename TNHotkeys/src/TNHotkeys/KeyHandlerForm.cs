/*
 * A hidden form whose window procedure catches WM_HOTKEY messages and forwards the hotkey id
 * carried in WParam to all_hotkeys as a pressed hotkey. The static Inst returns the most recently
 * constructed instance.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TNHotkeys {
public class KeyHandlerForm : Form {

    static KeyHandlerForm self;
    private IContainer components;
    
    public KeyHandlerForm() {
        self = this;
        InitializeComponent();
        this.Visible = false;
    }
    
    public static KeyHandlerForm Inst {  get { return self; } }
    
    protected override void WndProc(ref Message m) {
        if (m.Msg == 0x312) { // WM_HOTKEY
            all_hotkeys.inst.add_pressed_hotkey((int) m.WParam);
        }
        // Every message, WM_HOTKEY included, still reaches the base procedure.
        base.WndProc(ref m);
    }      

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Text = "KeyHandlerForm";
    }
}
}
