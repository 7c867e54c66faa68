/*
 * Creates an invisible, click-through window that owns a ThreadedMouseHooker and exposes setting
 * and removing its mouse hook through the do_hook and do_unhook delegates.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TNv1 {
public class MouseThreadForm : Form {

    private ThreadedMouseHooker mouse_hooker;
    public delegate void void_func();
    public void_func do_hook;
    public void_func do_unhook;

    public MouseThreadForm() {
        InitializeComponent();
        // Black matches TransparencyKey, so the whole surface is see-through.
        BackColor = Color.Black;
        TransparencyKey = Color.Black;
        // Reading Handle inside applyInvisibleStyles creates the window handle here in the
        // constructor.
        applyInvisibleStyles();
        do_hook = setThreadedMouseHook;
        do_unhook = unhookThreadedMouseHook;
        mouse_hooker = new ThreadedMouseHooker();
    }
    
    private void unhookThreadedMouseHook() {
        if (mouse_hooker != null) mouse_hooker.unhookMouseHook();
    }
    
    private void setThreadedMouseHook() {
        mouse_hooker.setMouseHook();
    }
    
    private void InitializeComponent() {
        SuspendLayout();
        ClientSize = new Size(108, 0);
        ControlBox = false;
        FormBorderStyle = FormBorderStyle.None;
        Name = "MouseThreadForm";
        SizeGripStyle = SizeGripStyle.Hide;
        ResumeLayout(false);
    }
    
    public void applyInvisibleStyles() {
        ShowInTaskbar = false;
        // The existing extended styles are kept by OR. WS_EX_TOOLWINDOW keeps the window out of
        // Alt+Tab, WS_EX_TRANSPARENT lets mouse input reach windows beneath, and WS_EX_LAYERED is
        // required for the transparency key.
        IntPtr exStyle = (IntPtr)(((int)Win32.GetWindowLongPtr(Handle, Win32.GWL_EXSTYLE)) | Win32.WS_EX_TOOLWINDOW | Win32.WS_EX_TRANSPARENT | Win32.WS_EX_LAYERED);
        Win32.SetWindowLongPtr(Handle, Win32.GWL_EXSTYLE, exStyle);
    }
}
}
