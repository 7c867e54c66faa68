/*
 * Turns gamepad input into hotkey presses from a hidden singleton form. A Windows Forms timer
 * calls Refresh on a GamepadState on each tick, and that object raises device, button, axis and
 * POV events. Button presses, non-zero axis states and non-central POV directions become
 * GamepadAction values. Each one is turned into a "GAME ..." hotkey, queued as pressed when some
 * binding uses that hotkey, and then passed to the optional listener.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TNv1;
using log4net;
using System.Reflection;

namespace TNHotkeys {
public class GamepadForm : Form
{
    private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    /// <summary>
    /// Built by the static initializer the first time the type is touched, so the form and its
    /// timer belong to that thread, and Tick is delivered through that thread's message loop.
    /// </summary>
    private static GamepadForm inst_ = new GamepadForm();
    private IContainer components;
    private Timer refresh;
    GamepadState gamepad = new GamepadState();
    private gamepad_listener listener;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.refresh = new System.Windows.Forms.Timer(this.components);
        this.SuspendLayout();
        // 
        // refresh
        // 
        this.refresh.Enabled = true;
        this.refresh.Tick += new System.EventHandler(this.refresh_Tick);
        // 
        // GamepadForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(613, 184);
        this.Name = "GamepadForm";
        this.Text = "GamepadForm";
        this.ResumeLayout(false);

    }

    private GamepadForm() {
        InitializeComponent();
        // Kept hidden; the form exists to host the polling timer and the gamepad event handlers.
        Visible = false;
        gamepad.DeviceChanged += gamepad_DeviceChanged;
        gamepad.ButtonChanged += gamepad_ButtonChanged;
        gamepad.AxisChanged += gamepad_AxisChanged;
        gamepad.PovChanged += gamepad_PovChanged;
    }
    
    public static GamepadForm inst { get { return inst_; } }
    
    public void set_listener(gamepad_listener listener) {
        this.listener = listener;
    }

    private void refresh_Tick(object sender, EventArgs e) {
        gamepad.Refresh();
    }
    /// <summary>
    /// Only logs, but calling it through inst is enough to force the singleton, and so its timer,
    /// into existence.
    /// </summary>
    public void init() {
        logger.Info("Gamepad initialized");
    }

    void gamepad_DeviceChanged(object sender, GamepadState.ConnectionEventArgs e)
    {
        string connected = e.Connecting ? "connected" : "disconnected";
        // Falls back to a generic label with the raw manufacturer and product IDs when no profile
        // matches.
        string name = GamepadProfiles.DetailsForID(new GamepadID(e.Manufacturer, e.Product))?.Name ??
            string.Format("Generic ({0}, {1})", e.Manufacturer, e.Product);
        // Device is shown one-based, so device index 0 is logged as device 1.
        logger.Debug(string.Format("Gamepad device {0} '{1} ({2})' {3}", e.Device+1, e.Name, name, connected));
    }

    /// <summary>
    /// Compares the key_id of the "GAME " hotkey with every bound hotkey. The press is queued in
    /// all_hotkeys only on a match and while the license filter allows hotkeys, but it is logged
    /// either way.
    /// </summary>
    private void add_gamepad_action(GamepadAction gpa) {
        var used_hotkeys = hotkey_to_action.inst.used_hotkeys();
        hotkey hk = new hotkey() { friendly_string = "GAME " + gpa.ToString() };
        int hk_id = hk.key_id;
        bool used = false;
        foreach (hotkey uhk in used_hotkeys) {
            if (uhk.key_id == hk_id) {
                used = true;
            }
        }
        logger.Debug("Gamepad action: " + gpa + " (" + (used ? "used" : "ignored") + ")");
        if (used && TNCommon.tn_settings.inst.license_filter.allow_hotkeys) {
            all_hotkeys.inst.add_pressed_hotkey(hk.key_id);
        }
    }

    void gamepad_AxisChanged(object sender, GamepadState.AxisEventArgs e)
    {
        // Only non-zero states count, so an axis returning to rest fires nothing; the listener
        // gets the action even when no hotkey is bound to it.
        if (e.State != 0) {
            GamepadAction gpa = new GamepadAction(e);
            add_gamepad_action(gpa);
            if (listener != null) listener.on_action(gpa);
        }
    }

    void gamepad_ButtonChanged(object sender, GamepadState.ButtonEventArgs e)
    {
        // Releases, where State is false, are ignored.
        if (e.State) {
            GamepadAction gpa = new GamepadAction(e);
            add_gamepad_action(gpa);
            if (listener != null) listener.on_action(gpa);
        }
    }

    void gamepad_PovChanged(object sender, GamepadState.PovEventArgs e)
    {
        // Returning the hat to Central is treated like a release and produces no action.
        if (e.State != GamepadState.PovDirection.Central)
        {
            GamepadAction gpa = new GamepadAction(e);
            add_gamepad_action(gpa);
            if (listener != null) listener.on_action(gpa);
        }
    }
}
}
