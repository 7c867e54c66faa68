/*
 * Lays out part of a Windows Forms settings window. Control by control, it assigns font, position,
 * size, tab order and caption, and for some controls a tooltip or an event subscription. It then
 * places the children into their group boxes and tab pages. Images and long strings come from the
 * form's embedded resources through one ComponentResourceManager, looked up by keys such as
 * helpSetup.BackgroundImage. Every tooltip goes through the one shared tip component, and every
 * event subscription points at a handler method of the same form. Each Location is in pixels
 * relative to the control's own container, so moving a group moves all its children with it.
 */
#region

using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using log4net;
using TNControls;
using TNLayout;
using Timer = System.Timers.Timer;

#endregion

namespace meldeno {
    /// <summary>
    /// This is the main form for MeldeNo, and is the window where all the settings are set.
    /// </summary>
    public partial class tn2_main_form : Form {

        /// <summary>
        /// Sets properties on controls that already exist as fields of this form, so every field
        /// used here must have been created beforehand. A field still null at this point would
        /// throw NullReferenceException. This part covers update preferences, the General and Poker
        /// Sites groups, the Experimental tab with its hidden Aero group, and the Help tab.
        /// </summary>
        void InitializeComponentPart4 () {
            // The manager reads the resources embedded for tn2_main_form and resolves each
            // GetString or GetObject call against the current UI culture. A localized resource set
            // can therefore change captions and images without changing this code. A key found in
            // no resource set yields null instead of a value.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (tn2_main_form));

            // Only the visual-style flag and the Click subscription are assigned to restartTN2
            // here. The += adds one more subscriber each time it runs, so if this setup ran twice
            // on the same form, one click would call restartTN2_Click twice.
            this.restartTN2.UseVisualStyleBackColor = true;
            this.restartTN2.Click += new System.EventHandler (this.restartTN2_Click);
            // With AutoSize on, the check box measures its own caption and font and replaces the
            // 549 x 41 Size given below, so that Size is only a starting value. A longer caption
            // widens the control by itself.
            this.gamepadDedicatedThread.AutoSize = true;
            this.gamepadDedicatedThread.Font = new System.Drawing.Font ("Segoe UI", 10F);
            this.gamepadDedicatedThread.Location = new System.Drawing.Point (20, 164);
            this.gamepadDedicatedThread.Margin = new System.Windows.Forms.Padding (6);
            this.gamepadDedicatedThread.Name = "gamepadDedicatedThread";
            this.gamepadDedicatedThread.Size = new System.Drawing.Size (549, 41);
            // TabIndex is compared only among siblings in the same container. Here 64 on
            // visionDedicatedThread and 66 on this box make Tab reach the upper option (y 120)
            // before the lower one (y 164).
            this.gamepadDedicatedThread.TabIndex = 66;
            this.gamepadDedicatedThread.Text = "Listen for Gamepad on a dedicated thread";
            this.gamepadDedicatedThread.UseVisualStyleBackColor = true;
            // The two dedicated-thread options sit 44 px apart: vision at y 120, gamepad at y 164.
            this.visionDedicatedThread.AutoSize = true;
            this.visionDedicatedThread.Font = new System.Drawing.Font ("Segoe UI", 10F);
            this.visionDedicatedThread.Location = new System.Drawing.Point (20, 120);
            this.visionDedicatedThread.Margin = new System.Windows.Forms.Padding (6);
            this.visionDedicatedThread.Name = "visionDedicatedThread";
            this.visionDedicatedThread.Size = new System.Drawing.Size (594, 41);
            this.visionDedicatedThread.TabIndex = 64;
            this.visionDedicatedThread.Text = "[BETA] Run Ninja Vision on a dedicated thread";
            this.visionDedicatedThread.UseVisualStyleBackColor = true;
            // The three-argument FromArgb yields alpha 255, so this is an opaque light grey
            // 232,232,232. stableUpdates uses the same value.
            this.betaUpdates.BackColor = System.Drawing.Color.FromArgb ( ( (int) (((byte) (232)))), ( (int) (((byte) (232)))), ( (int) (((byte) (232)))));
            // stableUpdates below uses the identical list. Keep the two in the same order so a
            // stored index means the same choice for both selectors.
            this.betaUpdates.ComboItems = "Do Nothing,Show Notification. You can choose to Install,Install Automatically";
            this.betaUpdates.Location = new System.Drawing.Point (2604, 4096);
            this.betaUpdates.Margin = new System.Windows.Forms.Padding (48, 58, 48, 58);
            this.betaUpdates.Name = "betaUpdates";
            this.betaUpdates.ReadOnly = true;
            // Read in order, the entries give index 0 "Do Nothing", 1 "Show Notification. You can
            // choose to Install" and 2 "Install Automatically", so 0 starts the selector on the
            // first choice.
            this.betaUpdates.SelectedIndex = 0;
            this.betaUpdates.Size = new System.Drawing.Size (2526, 538);
            this.betaUpdates.TabIndex = 27;
            this.betaUpdates.Tip = "";
            // The tooltip comes from the shared "tip" component, not the control's own Tip
            // property, which stays empty above.
            this.tip.SetToolTip (this.betaUpdates, resources.GetString ("betaUpdates.ToolTip"));
            // tnLabel44 and tnLabel43 are both AutoSize, so their 142 and 158 px widths follow
            // from their 8.25 point captions. A longer caption pushes the right edge out toward
            // getLatestVersion at x 476 on the same row.
            this.tnLabel44.AutoSize = true;
            this.tnLabel44.Font = new System.Drawing.Font ("Segoe UI", 8.25f);
            // Placed on the same row (y 798) as getLatestVersion, just below the "Stable Updates"
            // label at y 758.
            this.tnLabel44.Location = new System.Drawing.Point (32, 798);
            this.tnLabel44.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.tnLabel44.Name = "tnLabel44";
            this.tnLabel44.Size = new System.Drawing.Size (142, 30);
            this.tnLabel44.TabIndex = 26;
            this.tnLabel44.Text = "Beta Updates";
            // Like betaUpdates, this label's tooltip is stored as a resource string keyed by
            // control name.
            this.tip.SetToolTip (this.tnLabel44, resources.GetString ("tnLabel44.ToolTip") );
            // getLatestVersion has the same caption as the getLatest button in the General group,
            // but only getLatest gets a Click subscription in this method. This one gets a bold
            // 8.25 point caption and a Hand cursor.
            this.getLatestVersion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.getLatestVersion.Font = new System.Drawing.Font ("Segoe UI", 8.25f, System.Drawing.FontStyle.Bold);
            this.getLatestVersion.Location = new System.Drawing.Point (476, 798);
            this.getLatestVersion.Margin = new System.Windows.Forms.Padding (6);
            this.getLatestVersion.Name = "getLatestVersion";
            this.getLatestVersion.Size = new System.Drawing.Size (244, 46);
            this.getLatestVersion.TabIndex = 23;
            this.getLatestVersion.Text = "Get Latest Version";
            this.getLatestVersion.UseVisualStyleBackColor = true;
            this.stableUpdates.BackColor = System.Drawing.Color.FromArgb ( ( (int) (((byte) (232)))), ( (int) (((byte) (232)))), ( (int) (((byte) (232)))));
            this.stableUpdates.ComboItems = "Do Nothing,Show Notification. You can choose to Install,Install Automatically";
            this.stableUpdates.Location = new System.Drawing.Point (2604, 4126);
            this.stableUpdates.Margin = new System.Windows.Forms.Padding (546, 800, 546, 800);
            this.stableUpdates.Name = "stableUpdates";
            this.stableUpdates.ReadOnly = true;
            // Both update selectors start on index 0, the first entry of their identical lists, so
            // they show the same starting choice.
            this.stableUpdates.SelectedIndex = 0;
            this.stableUpdates.Size = new System.Drawing.Size (224, 274);
            this.stableUpdates.TabIndex = 25;
            this.stableUpdates.Tip = "";
            // tnLabel43 below carries the same tooltip text. Reword both together so the label and
            // its selector agree.
            this.tip.SetToolTip (this.stableUpdates, "What to do, when a Stable Update is found (Stable Updates are thoroughly tested by our team to insure all features work as you would expect).");
            this.tnLabel43.AutoSize = true;
            this.tnLabel43.Font = new System.Drawing.Font ("Segoe UI", 8.25f);
            this.tnLabel43.Location = new System.Drawing.Point (28, 758);
            this.tnLabel43.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.tnLabel43.Name = "tnLabel43";
            this.tnLabel43.Size = new System.Drawing.Size (158, 30);
            this.tnLabel43.TabIndex = 24;
            this.tnLabel43.Text = "Stable Updates";
            this.tip.SetToolTip (this.tnLabel43, "What to do, when a Stable Update is found (Stable Updates are thoroughly tested by our team to insure all features work as you would expect).");
            // Top|Right anchoring keeps the icon's distance to the parent's right edge fixed. If
            // the parent grows 100 px wider, the icon moves 100 px right instead of staying at x
            // 1926. Its distance from the top stays fixed too.
            this.helpSetup.Anchor = ( (System.Windows.Forms.AnchorStyles) ( (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.helpSetup.BackColor = System.Drawing.Color.Transparent;
            // The image is read under the key helpSetup.BackgroundImage and cast to Image. Stretch
            // scales it to fill the 64 x 64 control whatever its own pixel size or aspect ratio,
            // so an image that is not square would be distorted.
            this.helpSetup.BackgroundImage = ( (System.Drawing.Image) (resources.GetObject ("helpSetup.BackgroundImage")));
            this.helpSetup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.helpSetup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.helpSetup.Description = "Click here for more details";
            this.helpSetup.Link = "";
            this.helpSetup.Location = new System.Drawing.Point (1926, 16);
            this.helpSetup.Margin = new System.Windows.Forms.Padding (6);
            this.helpSetup.Name = "helpSetup";
            this.helpSetup.Size = new System.Drawing.Size (64, 64);
            this.helpSetup.TabIndex = 16;
            // The General group receives fifteen children here. A control belongs to one parent at
            // a time, so adding one of these to another Controls collection would take it out of
            // this group.
            this.tnGroupBox16.Controls.Add (this.tnLabel61);
            this.tnGroupBox16.Controls.Add (this.sendProfilingStats);
            this.tnGroupBox16.Controls.Add (this.numpadHotkeysAsDigits);
            this.tnGroupBox16.Controls.Add (this.showWaitingForAction);
            this.tnGroupBox16.Controls.Add (this.downgraded);
            this.tnGroupBox16.Controls.Add (this.getLatest);
            this.tnGroupBox16.Controls.Add (this.downgrade);
            this.tnGroupBox16.Controls.Add (this.wantBeta);
            this.tnGroupBox16.Controls.Add (this.showAdvanced);
            this.tnGroupBox16.Controls.Add (this.eatMouseHotkeys);
            this.tnGroupBox16.Controls.Add (this.minimizeToSysTray);
            this.tnGroupBox16.Controls.Add (this.showNotifications);
            this.tnGroupBox16.Controls.Add (this.keepOnTop);
            this.tnGroupBox16.Controls.Add (this.minimizeOnStartup);
            this.tnGroupBox16.Controls.Add (this.viewAllHotkeys);
            // The group's 14pt bold font is inherited by any child that does not set Font itself.
            // That is why every control in this group sets its own font.
            this.tnGroupBox16.Font = new System.Drawing.Font ("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox16.Location = new System.Drawing.Point (14, 16);
            this.tnGroupBox16.Margin = new System.Windows.Forms.Padding (6);
            this.tnGroupBox16.Name = "tnGroupBox16";
            this.tnGroupBox16.Padding = new System.Windows.Forms.Padding (6);
            this.tnGroupBox16.Size = new System.Drawing.Size (910, 562);
            this.tnGroupBox16.TabIndex = 7;
            // TabStop false keeps the group frame out of the Tab cycle, and focus moves through
            // its children by their own TabIndex values. Tab order here differs from screen order:
            // showNotifications (6, y 132) comes before minimizeToSysTray (7, y 92), and
            // minimizeOnStartup (1) on the right comes before keepOnTop (2) on the left.
            this.tnGroupBox16.TabStop = false;
            this.tnGroupBox16.Text = "General";
            this.tnLabel61.AutoSize = true;
            this.tnLabel61.Font = new System.Drawing.Font ("Segoe UI", 9F);
            this.tnLabel61.Location = new System.Drawing.Point (96, 310);
            this.tnLabel61.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.tnLabel61.Name = "tnLabel61";
            this.tnLabel61.Size = new System.Drawing.Size (330, 32);
            this.tnLabel61.TabIndex = 69;
            this.tnLabel61.Text = "improve TN2 User Experience";
            // This checkbox's caption continues in tnLabel61, which is placed 42 px lower (y 268
            // to 310) and indented to x 96 so the two read as one sentence. Move them together.
            this.sendProfilingStats.AutoSize = true;
            this.sendProfilingStats.Font = new System.Drawing.Font ("Segoe UI", 9F);
            this.sendProfilingStats.Location = new System.Drawing.Point (56, 268);
            this.sendProfilingStats.Margin = new System.Windows.Forms.Padding (6);
            this.sendProfilingStats.Name = "sendProfilingStats";
            this.sendProfilingStats.Size = new System.Drawing.Size (447, 36);
            this.sendProfilingStats.TabIndex = 41;
            this.sendProfilingStats.Text = "I want to send usage statistics to help";
            this.sendProfilingStats.UseVisualStyleBackColor = true;
            // The left column stacks at y 54, 92, 132, 172, 224 and 268, steps of 38 to 52 px, and
            // each AutoSize check box is about 41 px tall at 10 points. Inserting a row means
            // shifting every row beneath it down by the same amount.
            this.numpadHotkeysAsDigits.AutoSize = true;
            this.numpadHotkeysAsDigits.Font = new System.Drawing.Font ("Segoe UI", 10F);
            this.numpadHotkeysAsDigits.Location = new System.Drawing.Point (12, 172);
            this.numpadHotkeysAsDigits.Margin = new System.Windows.Forms.Padding (6);
            this.numpadHotkeysAsDigits.Name = "numpadHotkeysAsDigits";
            this.numpadHotkeysAsDigits.Size = new System.Drawing.Size (488, 41);
            this.numpadHotkeysAsDigits.TabIndex = 28;
            this.numpadHotkeysAsDigits.Text = "Numpad hotkeys act as Digit hotkeys";
            this.numpadHotkeysAsDigits.UseVisualStyleBackColor = true;
            this.showWaitingForAction.AutoSize = true;
            this.showWaitingForAction.Font = new System.Drawing.Font ("Segoe UI", 10F);
            // Visible false hides this check box and removes it from the Tab cycle. Its position,
            // caption and tooltip are still assigned and apply if code later sets Visible true.
            // Its 761 px width from x 776 would reach x 1537, past the group's 910 px width, and
            // the group clips any part of a child outside its bounds.
            this.showWaitingForAction.Location = new System.Drawing.Point (776, 52);
            this.showWaitingForAction.Margin = new System.Windows.Forms.Padding (6);
            this.showWaitingForAction.Name = "showWaitingForAction";
            this.showWaitingForAction.Size = new System.Drawing.Size (761, 41);
            this.showWaitingForAction.TabIndex = 39;
            this.showWaitingForAction.Text = "Show visually when TN2 is waiting for an action to complete";
            // The tooltip is registered with tip even though the control starts hidden.
            this.tip.SetToolTip (this.showWaitingForAction, "If checked, while TN2 is waiting for something, we show a growing red line under the mouse");
            this.showWaitingForAction.UseVisualStyleBackColor = true;
            this.showWaitingForAction.Visible = false;
            // AutoSize is off, so the text wraps inside the fixed 522 x 130 box. A longer message
            // must fit that area or it will be cut off.
            this.downgraded.Font = new System.Drawing.Font ("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            // The three-argument FromArgb gives an opaque colour (alpha 255): dark red 192,0,0.
            // tnLabel154 uses the same colour for its warning text.
            this.downgraded.ForeColor = System.Drawing.Color.FromArgb ( ( (int) (((byte) (192)))), ( (int) (((byte) (0)))), ( (int) (((byte) (0)))));
            this.downgraded.Location = new System.Drawing.Point (10, 366);
            this.downgraded.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.downgraded.Name = "downgraded";
            this.downgraded.Size = new System.Drawing.Size (522, 130);
            this.downgraded.TabIndex = 27;
            // The quoted button name must match getLatest's Text ("Get Latest Version"). Change
            // both together. The two string pieces are joined at compile time.
            this.downgraded.Text = "You are using a downgraded version. To update to latest version, click \'Get Late" +
                "st Version\'";
            // Clicking this button calls getLatest_Click_1 on the form, subscribed below. The
            // downgraded label to its left starts at x 10 and is 522 wide, so it ends at x 532,
            // leaving a 12 px gap before the button at x 544.
            this.getLatest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.getLatest.Font = new System.Drawing.Font ("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.getLatest.Location = new System.Drawing.Point (544, 318);
            this.getLatest.Margin = new System.Windows.Forms.Padding (6);
            this.getLatest.Name = "getLatest";
            this.getLatest.Size = new System.Drawing.Size (338, 64);
            this.getLatest.TabIndex = 26;
            this.getLatest.Text = "Get Latest Version";
            this.getLatest.UseVisualStyleBackColor = true;
            this.getLatest.Click += new System.EventHandler (this.getLatest_Click_1);
            // The right-hand buttons are stacked 64 px tall with gaps of about 12 to 14 px:
            // downgrade at y 240, getLatest at 318, viewAllHotkeys at 394, showAdvanced at 470.
            // Keep that spacing when inserting a button.
            this.downgrade.Cursor = System.Windows.Forms.Cursors.Hand;
            this.downgrade.Font = new System.Drawing.Font ("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.downgrade.Location = new System.Drawing.Point (542, 240);
            this.downgrade.Margin = new System.Windows.Forms.Padding (6);
            this.downgrade.Name = "downgrade";
            this.downgrade.Size = new System.Drawing.Size (338, 64);
            this.downgrade.TabIndex = 25;
            this.downgrade.Text = "Downgrade";
            this.downgrade.UseVisualStyleBackColor = true;
            // The downgrade button's Click goes to downgrade_Click_1. It sits at the top of the
            // right-hand stack, above getLatest.
            this.downgrade.Click += new System.EventHandler (this.downgrade_Click_1);
            this.wantBeta.AutoSize = true;
            this.wantBeta.Font = new System.Drawing.Font ("Segoe UI", 10F);
            this.wantBeta.Location = new System.Drawing.Point (12, 224);
            this.wantBeta.Margin = new System.Windows.Forms.Padding (6);
            this.wantBeta.Name = "wantBeta";
            this.wantBeta.Size = new System.Drawing.Size (292, 41);
            this.wantBeta.TabIndex = 24;
            this.wantBeta.Text = "I want BETA Updates";
            this.wantBeta.UseVisualStyleBackColor = true;
            // showAdvanced is 340 px wide, 2 px wider than the other stacked buttons, and starts
            // at x 542 like downgrade. Its right edge therefore lands at 882, the same as
            // getLatest (544 + 338).
            this.showAdvanced.Cursor = System.Windows.Forms.Cursors.Hand;
            this.showAdvanced.Font = new System.Drawing.Font ("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.showAdvanced.Location = new System.Drawing.Point (542, 470);
            this.showAdvanced.Margin = new System.Windows.Forms.Padding (6);
            this.showAdvanced.Name = "showAdvanced";
            this.showAdvanced.Size = new System.Drawing.Size (340, 64);
            this.showAdvanced.TabIndex = 28;
            this.showAdvanced.Text = "Beta / Config";
            this.showAdvanced.UseVisualStyleBackColor = true;
            // Clicking showAdvanced calls showAdvanced_Click on the form.
            this.showAdvanced.Click += new System.EventHandler (this.showAdvanced_Click);
            // The tooltip for eatMouseHotkeys is read from the resource key
            // eatMouseHotkeys.ToolTip, so rewording it means editing that resource entry, not this
            // call.
            this.eatMouseHotkeys.AutoSize = true;
            this.eatMouseHotkeys.Font = new System.Drawing.Font ("Segoe UI", 10F);
            // This is the lowest control in the group: it ends at y 547, inside the group's height
            // of 562.
            this.eatMouseHotkeys.Location = new System.Drawing.Point (18, 506);
            this.eatMouseHotkeys.Margin = new System.Windows.Forms.Padding (6);
            this.eatMouseHotkeys.Name = "eatMouseHotkeys";
            this.eatMouseHotkeys.Size = new System.Drawing.Size (270, 41);
            this.eatMouseHotkeys.TabIndex = 40;
            this.eatMouseHotkeys.Text = "Eat mouse hotkeys";
            this.tip.SetToolTip (this.eatMouseHotkeys, resources.GetString ("eatMouseHotkeys.ToolTip"));
            this.eatMouseHotkeys.UseVisualStyleBackColor = true;
            this.minimizeToSysTray.AutoSize = true;
            this.minimizeToSysTray.Font = new System.Drawing.Font ("Segoe UI", 10F);
            this.minimizeToSysTray.Location = new System.Drawing.Point (12, 92);
            this.minimizeToSysTray.Margin = new System.Windows.Forms.Padding (6);
            this.minimizeToSysTray.Name = "minimizeToSysTray";
            this.minimizeToSysTray.Size = new System.Drawing.Size (376, 41);
            this.minimizeToSysTray.TabIndex = 7;
            this.minimizeToSysTray.Text = "Minimize TN to System Tray";
            this.minimizeToSysTray.UseVisualStyleBackColor = true;
            this.showNotifications.AutoSize = true;
            this.showNotifications.Font = new System.Drawing.Font ("Segoe UI", 10F);
            this.showNotifications.Location = new System.Drawing.Point (12, 132);
            this.showNotifications.Margin = new System.Windows.Forms.Padding (6);
            this.showNotifications.Name = "showNotifications";
            this.showNotifications.Size = new System.Drawing.Size (586, 41);
            this.showNotifications.TabIndex = 6;
            this.showNotifications.Text = "Show Notifications as Balloons in System Tray";
            this.showNotifications.UseVisualStyleBackColor = true;
            // keepOnTop's CheckedChanged goes to keepOnTop_CheckedChanged. Checked is never
            // assigned here, so it stays false, this method raises no CheckedChanged for it, and
            // the handler first runs when its state changes later.
            this.keepOnTop.AutoSize = true;
            this.keepOnTop.Font = new System.Drawing.Font ("Segoe UI", 10F);
            this.keepOnTop.Location = new System.Drawing.Point (12, 54);
            this.keepOnTop.Margin = new System.Windows.Forms.Padding (6);
            this.keepOnTop.Name = "keepOnTop";
            this.keepOnTop.Size = new System.Drawing.Size (238, 41);
            this.keepOnTop.TabIndex = 2;
            this.keepOnTop.Text = "Keep TN on Top";
            this.keepOnTop.UseVisualStyleBackColor = true;
            this.keepOnTop.CheckedChanged += new System.EventHandler (this.keepOnTop_CheckedChanged);
            // minimizeOnStartup shares row y 54 with keepOnTop. keepOnTop starts at x 12 and is
            // 238 px wide, so it ends at x 250, leaving 28 px before x 278. AutoSize widens
            // keepOnTop if its caption grows, so a much longer caption would run into this box.
            this.minimizeOnStartup.AutoSize = true;
            this.minimizeOnStartup.Font = new System.Drawing.Font ("Segoe UI", 10F);
            this.minimizeOnStartup.Location = new System.Drawing.Point (278, 54);
            this.minimizeOnStartup.Margin = new System.Windows.Forms.Padding (6);
            this.minimizeOnStartup.Name = "minimizeOnStartup";
            this.minimizeOnStartup.Size = new System.Drawing.Size (329, 41);
            this.minimizeOnStartup.TabIndex = 1;
            this.minimizeOnStartup.Text = "Minimize TN on Startup";
            this.minimizeOnStartup.UseVisualStyleBackColor = true;
            // viewAllHotkeys is third in the right-hand stack. It spans y 394 to 458 (394 + 64),
            // 12 px above showAdvanced at 470, and its Click goes to viewAllHotkeys_Click.
            this.viewAllHotkeys.Cursor = System.Windows.Forms.Cursors.Hand;
            this.viewAllHotkeys.Font = new System.Drawing.Font ("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.viewAllHotkeys.Location = new System.Drawing.Point (544, 394);
            this.viewAllHotkeys.Margin = new System.Windows.Forms.Padding (6);
            this.viewAllHotkeys.Name = "viewAllHotkeys";
            this.viewAllHotkeys.Size = new System.Drawing.Size (338, 64);
            this.viewAllHotkeys.TabIndex = 10;
            this.viewAllHotkeys.Text = "View All Hotkeys";
            this.viewAllHotkeys.UseVisualStyleBackColor = true;
            this.viewAllHotkeys.Click += new System.EventHandler (this.viewAllHotkeys_Click);
            // The Poker Sites group holds five children. Its x of 938 leaves a 14 px gap after the
            // General group, which spans x 14 to 924 (14 + 910).
            this.groupBox1.Controls.Add (this.tnLabel154);
            this.groupBox1.Controls.Add (this.hhDirs);
            this.groupBox1.Controls.Add (this.themes);
            this.groupBox1.Controls.Add (this.label5);
            this.groupBox1.Controls.Add (this.label4);
            // This longer Font constructor names points as the unit and passes 0 as the GDI
            // character-set byte. The shorter Font(name, size, style) form used for the General
            // group also measures in points.
            this.groupBox1.Font = new System.Drawing.Font ("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.groupBox1.Location = new System.Drawing.Point (938, 16);
            this.groupBox1.Margin = new System.Windows.Forms.Padding (6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding (6);
            this.groupBox1.Size = new System.Drawing.Size (882, 1202);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Poker Sites";
            // tnLabel154 uses the same bold 10 point size as the downgraded notice, with dark red
            // text.
            this.tnLabel154.AutoSize = true;
            this.tnLabel154.Font = new System.Drawing.Font ("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.tnLabel154.ForeColor = System.Drawing.Color.FromArgb ( ( (int) (((byte) (192)))), ( (int) (((byte) (0)))), ( (int) (((byte) (0)))));
            this.tnLabel154.Location = new System.Drawing.Point (32, 698);
            this.tnLabel154.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.tnLabel154.Name = "tnLabel154";
            this.tnLabel154.Size = new System.Drawing.Size (751, 111);
            this.tnLabel154.TabIndex = 5;
            // The \r\n pairs split the caption into three lines, and AutoSize sets the height from
            // the line count. The label ends at y 809 (698 + 111), 25 px above label5 at 834, so
            // one more line would close that gap.
            this.tnLabel154.Text = "iPoker support is in Early Beta stage\r\n888 support is in Early Beta (mainly Ninja" +
                " Vision support)\r\nWinamax support is in Alpha stage";
            // hhDirs and themes set a regular 9 point font so they do not take on the group's 14
            // point bold, and label5 and label4 set a regular 10 point one.
            this.hhDirs.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            // Vertical stack inside groupBox1: themes runs from y 105 to 689, the red status label
            // starts at 698, label5 sits at 834, and hhDirs runs from 888 to 1170. All of this
            // stays inside the group's height of 1202.
            this.hhDirs.Location = new System.Drawing.Point (14, 888);
            this.hhDirs.Margin = new System.Windows.Forms.Padding (6);
            this.hhDirs.Name = "hhDirs";
            this.hhDirs.Size = new System.Drawing.Size (836, 282);
            this.hhDirs.TabIndex = 3;
            this.themes.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.themes.Location = new System.Drawing.Point (18, 105);
            this.themes.Margin = new System.Windows.Forms.Padding (6);
            this.themes.Name = "themes";
            this.themes.Size = new System.Drawing.Size (836, 584);
            // themes and hhDirs both carry TabIndex 3, so TabIndex alone does not fix which of the
            // two Tab reaches first.
            this.themes.TabIndex = 3;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.label5.Location = new System.Drawing.Point (14, 834);
            this.label5.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size (270, 31);
            this.label5.TabIndex = 2;
            this.label5.Text = "Hand History Folders";
            // label4 sits at y 52 and is 31 px tall, so it ends at 83, 22 px above the themes
            // control at y 105 that it captions.
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.label4.Location = new System.Drawing.Point (10, 52);
            this.label4.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size (120, 31);
            this.label4.TabIndex = 1;
            this.label4.Text = "Themes:";

            // Experimental tab. Controls added first are drawn above later ones where their bounds
            // overlap.
            this.tabPage7.Controls.Add (this.ipokerWorkForAnySkin);
            this.tabPage7.Controls.Add (this.winamaxScrapeGlyphs);
            this.tabPage7.Controls.Add (this.pacificScrapeGlyphs);
            this.tabPage7.Controls.Add (this.ipokerScrapeGlyphs);
            this.tabPage7.Controls.Add (this.ftScrapeGlyphs);
            this.tabPage7.Controls.Add (this.helpExperimental);
            this.tabPage7.Controls.Add (this.enableNinjaVisionChk);
            this.tabPage7.Controls.Add (this.enablePositionalBetting);
            this.tabPage7.Controls.Add (this.clickFTTimebanks);
            this.tabPage7.Controls.Add (this.tnGroupBox33);
            this.tabPage7.Location = new System.Drawing.Point (8, 26);
            this.tabPage7.Margin = new System.Windows.Forms.Padding (0);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size (1799, 744);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Experimental";
            this.tabPage7.UseVisualStyleBackColor = true;
            // ipokerWorkForAnySkin sits alone at y 410, between the two enable check boxes above
            // (y 86 and 144) and the stack of scraping options starting at y 500. AutoSize lets
            // its width follow its caption.
            this.ipokerWorkForAnySkin.AutoSize = true;
            this.ipokerWorkForAnySkin.Font = new System.Drawing.Font ("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.ipokerWorkForAnySkin.Location = new System.Drawing.Point (18, 410);
            this.ipokerWorkForAnySkin.Margin = new System.Windows.Forms.Padding (6);
            this.ipokerWorkForAnySkin.Name = "ipokerWorkForAnySkin";
            this.ipokerWorkForAnySkin.Size = new System.Drawing.Size (617, 41);
            this.ipokerWorkForAnySkin.TabIndex = 47;
            this.ipokerWorkForAnySkin.Text = "iPoker: Work for any skin, without any skin setup";
            // The tooltip strings on this checkbox and the four "scraping screen" checkboxes below
            // are identical. Reword all five together. The pieces are joined at compile time, so
            // the break inside "out" changes nothing.
            this.tip.SetToolTip (this.ipokerWorkForAnySkin, "If checked, we scrape the table, and use Optical Character Recognition to find ou" +
                "t the pot\r\nIf unchecked (default), we simulate clicking POT button, then copy/pas" +
                "ting its contents");
            this.ipokerWorkForAnySkin.UseVisualStyleBackColor = true;
            this.winamaxScrapeGlyphs.AutoSize = true;
            // Enabled false greys out winamaxScrapeGlyphs, so the user cannot toggle it even
            // though it stays in view. Its Checked value stays at the default false in this
            // method.
            this.winamaxScrapeGlyphs.Enabled = false;
            this.winamaxScrapeGlyphs.Font = new System.Drawing.Font ("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.winamaxScrapeGlyphs.Location = new System.Drawing.Point (14, 674);
            this.winamaxScrapeGlyphs.Margin = new System.Windows.Forms.Padding (6);
            this.winamaxScrapeGlyphs.Name = "winamaxScrapeGlyphs";
            this.winamaxScrapeGlyphs.Size = new System.Drawing.Size (548, 41);
            this.winamaxScrapeGlyphs.TabIndex = 46;
            this.winamaxScrapeGlyphs.Text = "Winamax: Find out Pot by scraping screen ";
            this.tip.SetToolTip (this.winamaxScrapeGlyphs, "If checked, we scrape the table, and use Optical Character Recognition to find ou" +
                "t the pot\r\nIf unchecked (default), we simulate clicking POT button, then copy/pas" +
                "ting its contents");
            this.winamaxScrapeGlyphs.UseVisualStyleBackColor = true;
            this.pacificScrapeGlyphs.AutoSize = true;
            this.pacificScrapeGlyphs.Font = new System.Drawing.Font ("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.pacificScrapeGlyphs.Location = new System.Drawing.Point (14, 616);
            this.pacificScrapeGlyphs.Margin = new System.Windows.Forms.Padding (6);
            this.pacificScrapeGlyphs.Name = "pacificScrapeGlyphs";
            this.pacificScrapeGlyphs.Size = new System.Drawing.Size (575, 41);
            this.pacificScrapeGlyphs.TabIndex = 45;
            this.pacificScrapeGlyphs.Text = "888/Pacific : Find out Pot by scraping screen ";
            this.tip.SetToolTip (this.pacificScrapeGlyphs, "If checked, we scrape the table, and use Optical Character Recognition to find ou" +
                "t the pot\r\nIf unchecked (default), we simulate clicking POT button, then copy/pas" +
                "ting its contents");
            this.pacificScrapeGlyphs.UseVisualStyleBackColor = true;
            this.ipokerScrapeGlyphs.AutoSize = true;
            this.ipokerScrapeGlyphs.Font = new System.Drawing.Font ("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.ipokerScrapeGlyphs.Location = new System.Drawing.Point (14, 558);
            this.ipokerScrapeGlyphs.Margin = new System.Windows.Forms.Padding (6);
            this.ipokerScrapeGlyphs.Name = "ipokerScrapeGlyphs";
            this.ipokerScrapeGlyphs.Size = new System.Drawing.Size (511, 41);
            this.ipokerScrapeGlyphs.TabIndex = 44;
            this.ipokerScrapeGlyphs.Text = "iPoker: Find out Pot by scraping screen ";
            this.tip.SetToolTip (this.ipokerScrapeGlyphs, "If checked, we scrape the table, and use Optical Character Recognition to find ou" +
                "t the pot\r\nIf unchecked (default), we simulate clicking POT button, then copy/pas" +
                "ting its contents");
            this.ipokerScrapeGlyphs.UseVisualStyleBackColor = true;
            // The four scraping check boxes step down 58 px each: ftScrapeGlyphs at y 500,
            // ipokerScrapeGlyphs 558, pacificScrapeGlyphs 616 and winamaxScrapeGlyphs 674. The
            // last ends at 715 (674 + 41), inside the tab page's 744 px height. A fifth row at 732
            // would end at 773 and not fit.
            this.ftScrapeGlyphs.AutoSize = true;
            this.ftScrapeGlyphs.Font = new System.Drawing.Font ("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.ftScrapeGlyphs.Location = new System.Drawing.Point (14, 500);
            this.ftScrapeGlyphs.Margin = new System.Windows.Forms.Padding (6);
            this.ftScrapeGlyphs.Name = "ftScrapeGlyphs";
            this.ftScrapeGlyphs.Size = new System.Drawing.Size (524, 41);
            this.ftScrapeGlyphs.TabIndex = 43;
            this.ftScrapeGlyphs.Text = "Full Tilt: Find out Pot by scraping screen ";
            this.tip.SetToolTip (this.ftScrapeGlyphs, "If checked, we scrape the table, and use Optical Character Recognition to find ou" +
                "t the pot\r\nIf unchecked (default), we simulate clicking POT button, then copy/pas" +
                "ting its contents");
            this.ftScrapeGlyphs.UseVisualStyleBackColor = true;
            // No Anchor is assigned to helpExperimental, so it keeps the default Top|Left and,
            // unlike helpSetup and helpHelp, does not follow the right edge when its parent is
            // resized.
            this.helpExperimental.BackColor = System.Drawing.Color.Transparent;
            this.helpExperimental.BackgroundImage = ( (System.Drawing.Image) (resources.GetObject ("helpExperimental.BackgroundImage")));
            this.helpExperimental.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.helpExperimental.Cursor = System.Windows.Forms.Cursors.Hand;
            this.helpExperimental.Description = "Click here for more details";
            this.helpExperimental.Link = "";
            this.helpExperimental.Location = new System.Drawing.Point (1952, 26);
            this.helpExperimental.Margin = new System.Windows.Forms.Padding (4);
            this.helpExperimental.Name = "helpExperimental";
            this.helpExperimental.Size = new System.Drawing.Size (64, 64);
            this.helpExperimental.TabIndex = 42;
            this.tip.SetToolTip (this.helpExperimental, "Click here to see a video describing these settings");
            // enableNinjaVisionChk's CheckedChanged goes to enableNinjaVisionChk_CheckedChanged.
            // As with keepOnTop, Checked is not assigned here, so this setup fires no event for
            // it.
            this.enableNinjaVisionChk.AutoSize = true;
            this.enableNinjaVisionChk.Font = new System.Drawing.Font ("Segoe UI", 10F);
            this.enableNinjaVisionChk.Location = new System.Drawing.Point (14, 144);
            this.enableNinjaVisionChk.Margin = new System.Windows.Forms.Padding (6);
            this.enableNinjaVisionChk.Name = "enableNinjaVisionChk";
            this.enableNinjaVisionChk.Size = new System.Drawing.Size (272, 41);
            this.enableNinjaVisionChk.TabIndex = 41;
            this.enableNinjaVisionChk.Text = "Enable NinjaVision";
            this.enableNinjaVisionChk.UseVisualStyleBackColor = true;
            this.enableNinjaVisionChk.CheckedChanged += new System.EventHandler (this.enableNinjaVisionChk_CheckedChanged);
            // enablePositionalBetting gets no event subscription in this method. At y 86 it sits
            // 58 px above enableNinjaVisionChk at 144, the same step used by the scraping stack.
            this.enablePositionalBetting.AutoSize = true;
            this.enablePositionalBetting.Font = new System.Drawing.Font ("Segoe UI", 10F);
            this.enablePositionalBetting.Location = new System.Drawing.Point (14, 86);
            this.enablePositionalBetting.Margin = new System.Windows.Forms.Padding (6);
            this.enablePositionalBetting.Name = "enablePositionalBetting";
            this.enablePositionalBetting.Size = new System.Drawing.Size (344, 41);
            this.enablePositionalBetting.TabIndex = 40;
            this.enablePositionalBetting.Text = "Enable Positional Betting";
            this.enablePositionalBetting.UseVisualStyleBackColor = true;

            // clickFTTimebanks is hidden and placed at x 1604 like tnGroupBox33 below. Its top at
            // y 636 is below that group's bottom at 600 (306 + 294).
            this.clickFTTimebanks.AutoSize = true;
            this.clickFTTimebanks.Font = new System.Drawing.Font ("Segoe UI", 10F);
            this.clickFTTimebanks.Location = new System.Drawing.Point (1604, 636);
            this.clickFTTimebanks.Margin = new System.Windows.Forms.Padding (6);
            this.clickFTTimebanks.Name = "clickFTTimebanks";
            this.clickFTTimebanks.Size = new System.Drawing.Size (332, 41);
            this.clickFTTimebanks.TabIndex = 36;
            this.clickFTTimebanks.Text = "Click Full Tilt Timebanks";
            this.clickFTTimebanks.UseVisualStyleBackColor = true;
            this.clickFTTimebanks.Visible = false;

            // Nine children go into tnGroupBox33. The group is made invisible below, so all of
            // them stay hidden with it, whatever their own Visible values, and none can take
            // focus.
            this.tnGroupBox33.Controls.Add (this.tnLabel84);
            this.tnGroupBox33.Controls.Add (this.restartAeroHk);
            this.tnGroupBox33.Controls.Add (this.aeroTooBigTooltip);
            this.tnGroupBox33.Controls.Add (this.aeroTooBigMessageBox);
            this.tnGroupBox33.Controls.Add (this.tnLabel83);
            this.tnGroupBox33.Controls.Add (this.warnIfAeroGoesAboveTxt);
            this.tnGroupBox33.Controls.Add (this.warnIfAeroGoesAbove);
            this.tnGroupBox33.Controls.Add (this.useAero);
            this.tnGroupBox33.Controls.Add (this.tnLabel81);
            this.tnGroupBox33.Font = new System.Drawing.Font ("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.tnGroupBox33.Location = new System.Drawing.Point (1604, 306);
            this.tnGroupBox33.Margin = new System.Windows.Forms.Padding (6);
            this.tnGroupBox33.Name = "tnGroupBox33";
            this.tnGroupBox33.Padding = new System.Windows.Forms.Padding (6);
            this.tnGroupBox33.Size = new System.Drawing.Size (1052, 294);
            this.tnGroupBox33.TabIndex = 35;
            this.tnGroupBox33.TabStop = false;
            this.tnGroupBox33.Text = "Aero";
            this.tnGroupBox33.Visible = false;
            this.tnLabel84.AutoSize = true;
            this.tnLabel84.Font = new System.Drawing.Font ("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.tnLabel84.ForeColor = System.Drawing.Color.Red;
            this.tnLabel84.Location = new System.Drawing.Point (502, 234);
            this.tnLabel84.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.tnLabel84.Name = "tnLabel84";
            this.tnLabel84.Size = new System.Drawing.Size (312, 36);
            this.tnLabel84.TabIndex = 41;
            // Warning for restartAeroHk, placed just to its right. The hotkey box ends at x 492
            // (290 + 202), and this label starts at 502.
            this.tnLabel84.Text = "This is a GLOBAL hotkey!!!";
            // restartAeroHk and warnIfAeroGoesAboveTxt are set up in opposite ways. This one is
            // read-only and single-line with ShortcutsEnabled off, while the threshold box is
            // editable and multiline with shortcuts on. Both use a dark red 9.75 point font and
            // zero margin.
            this.restartAeroHk.CtrlText = "";
            this.restartAeroHk.Font = new System.Drawing.Font ("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.restartAeroHk.ForeColor = System.Drawing.Color.DarkRed;
            this.restartAeroHk.Location = new System.Drawing.Point (290, 232);
            this.restartAeroHk.Margin = new System.Windows.Forms.Padding (0);
            this.restartAeroHk.Multiline = false;
            this.restartAeroHk.Name = "restartAeroHk";
            this.restartAeroHk.ReadOnly = true;
            this.restartAeroHk.ShortcutsEnabled = false;
            this.restartAeroHk.Size = new System.Drawing.Size (202, 34);
            this.restartAeroHk.TabIndex = 40;
            // aeroTooBigMessageBox at x 60 and aeroTooBigTooltip at x 378 share row y 162, and
            // both set TabStop true. Neither gets a starting Checked value here. The first ends at
            // x 346 (60 + 286), 32 px before the second.
            this.aeroTooBigTooltip.AutoSize = true;
            this.aeroTooBigTooltip.Font = new System.Drawing.Font ("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.aeroTooBigTooltip.Location = new System.Drawing.Point (378, 162);
            this.aeroTooBigTooltip.Margin = new System.Windows.Forms.Padding (6);
            this.aeroTooBigTooltip.Name = "aeroTooBigTooltip";
            this.aeroTooBigTooltip.Size = new System.Drawing.Size (514, 40);
            this.aeroTooBigTooltip.TabIndex = 39;
            this.aeroTooBigTooltip.TabStop = true;
            this.aeroTooBigTooltip.Text = "Show a Balloon tooltip in the system tray";
            this.aeroTooBigTooltip.UseVisualStyleBackColor = true;
            this.aeroTooBigMessageBox.AutoSize = true;
            this.aeroTooBigMessageBox.Font = new System.Drawing.Font ("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.aeroTooBigMessageBox.Location = new System.Drawing.Point (60, 162);
            this.aeroTooBigMessageBox.Margin = new System.Windows.Forms.Padding (6);
            this.aeroTooBigMessageBox.Name = "aeroTooBigMessageBox";
            this.aeroTooBigMessageBox.Size = new System.Drawing.Size (286, 40);
            this.aeroTooBigMessageBox.TabIndex = 38;
            this.aeroTooBigMessageBox.TabStop = true;
            this.aeroTooBigMessageBox.Text = "Show a Message Box";
            this.aeroTooBigMessageBox.UseVisualStyleBackColor = true;
            this.tnLabel83.Font = new System.Drawing.Font ("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.tnLabel83.Location = new System.Drawing.Point (776, 118);
            this.tnLabel83.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.tnLabel83.Name = "tnLabel83";
            this.tnLabel83.Size = new System.Drawing.Size (156, 34);
            this.tnLabel83.TabIndex = 37;
            // Unit label for warnIfAeroGoesAboveTxt, completing "Warn me if Aero process (dwm.exe)
            // goes above [n] MB of RAM". The text box ends at x 754 (692 + 62), and this label
            // starts 22 px after it, at x 776.
            this.tnLabel83.Text = "MB of RAM";
            this.warnIfAeroGoesAboveTxt.CtrlText = "Titi";
            this.warnIfAeroGoesAboveTxt.Font = new System.Drawing.Font ("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.warnIfAeroGoesAboveTxt.ForeColor = System.Drawing.Color.DarkRed;
            // warnIfAeroGoesAbove ends at x 657 (60 + 597), leaving 35 px before this box at x
            // 692. The box's top is at y 116, 8 px below the check box's top at 108.
            this.warnIfAeroGoesAboveTxt.Location = new System.Drawing.Point (692, 116);
            this.warnIfAeroGoesAboveTxt.Margin = new System.Windows.Forms.Padding (0);
            this.warnIfAeroGoesAboveTxt.Multiline = true;
            this.warnIfAeroGoesAboveTxt.Name = "warnIfAeroGoesAboveTxt";
            this.warnIfAeroGoesAboveTxt.ReadOnly = false;
            this.warnIfAeroGoesAboveTxt.ShortcutsEnabled = true;
            this.warnIfAeroGoesAboveTxt.Size = new System.Drawing.Size (62, 34);
            this.warnIfAeroGoesAboveTxt.TabIndex = 36;
            this.warnIfAeroGoesAbove.AutoSize = true;
            // warnIfAeroGoesAbove starts checked, but no CheckedChanged subscription is made for
            // it here, so the value raises nothing in this method. Checked and CheckState are
            // given matching values, so the two properties agree.
            this.warnIfAeroGoesAbove.Checked = true;
            this.warnIfAeroGoesAbove.CheckState = System.Windows.Forms.CheckState.Checked;
            this.warnIfAeroGoesAbove.Font = new System.Drawing.Font ("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.warnIfAeroGoesAbove.Location = new System.Drawing.Point (60, 108);
            this.warnIfAeroGoesAbove.Margin = new System.Windows.Forms.Padding (6);
            this.warnIfAeroGoesAbove.Name = "warnIfAeroGoesAbove";
            this.warnIfAeroGoesAbove.Size = new System.Drawing.Size (597, 40);
            this.warnIfAeroGoesAbove.TabIndex = 35;
            this.warnIfAeroGoesAbove.Text = "Warn me if Aero process (dwm.exe)  goes above";
            this.warnIfAeroGoesAbove.UseVisualStyleBackColor = true;
            this.useAero.AutoSize = true;
            // Checked is set here, before useAero_CheckedChanged is attached below, so this
            // starting value does not run the handler. If the handler were attached first, it
            // would run during construction, before any saved settings are applied.
            this.useAero.Checked = true;
            this.useAero.CheckState = System.Windows.Forms.CheckState.Checked;
            this.useAero.Font = new System.Drawing.Font ("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.useAero.Location = new System.Drawing.Point (18, 54);
            this.useAero.Margin = new System.Windows.Forms.Padding (6);
            this.useAero.Name = "useAero";
            this.useAero.Size = new System.Drawing.Size (152, 40);
            this.useAero.TabIndex = 33;
            this.useAero.Text = "Use Aero";
            this.useAero.UseVisualStyleBackColor = true;
            this.useAero.CheckedChanged += new System.EventHandler (this.useAero_CheckedChanged);
            // Row y 232 reads left to right: tnLabel81 from x 34 to 280 (34 + 246), restartAeroHk
            // from 290, and the warning label from 502.
            this.tnLabel81.AutoSize = true;
            this.tnLabel81.Font = new System.Drawing.Font ("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            this.tnLabel81.Location = new System.Drawing.Point (34, 232);
            this.tnLabel81.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.tnLabel81.Name = "tnLabel81";
            this.tnLabel81.Size = new System.Drawing.Size (246, 36);
            this.tnLabel81.TabIndex = 32;
            this.tnLabel81.Text = "Restart Aero Hotkey";
            // Help tab. The order of the Add calls below also fixes which controls draw on top
            // where they overlap.
            this.tabPage8.Controls.Add (this.helpHelp);
            this.tabPage8.Controls.Add (this.tnLabel103);
            this.tabPage8.Controls.Add (this.tnLabel48);
            this.tabPage8.Controls.Add (this.supportForums);
            this.tabPage8.Controls.Add (this.contactSupport);
            this.tabPage8.Controls.Add (this.tnLabel102);
            this.tabPage8.Controls.Add (this.label7);
            this.tabPage8.Controls.Add (this.uiLog);
            this.tabPage8.Controls.Add (this.tnGroupBox37);
            this.tabPage8.Controls.Add (this.log);
            // tabPage8 uses the same position and 1799 x 744 size as tabPage7.
            this.tabPage8.Location = new System.Drawing.Point (8, 26);
            this.tabPage8.Margin = new System.Windows.Forms.Padding (0);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size (1799, 744);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Help";
            this.tabPage8.UseVisualStyleBackColor = true;
            // Anchored Top|Right like the other help icons, so it tracks the right edge of the
            // Help tab.
            this.helpHelp.Anchor = ( (System.Windows.Forms.AnchorStyles) ( (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // helpHelp uses the same opaque grey (221 on each channel) as tnLabel102 and label7,
            // while helpSetup and helpExperimental use a Transparent background.
            this.helpHelp.BackColor = System.Drawing.Color.FromArgb ( ( (int) (((byte) (221)))), ( (int) (((byte) (221)))), ( (int) (((byte) (221)))));
            this.helpHelp.BackgroundImage = ( (System.Drawing.Image) (resources.GetObject ("helpHelp.BackgroundImage")));
            this.helpHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.helpHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.helpHelp.Description = "Click here for more details";
            this.helpHelp.Link = "";
            this.helpHelp.Location = new System.Drawing.Point (1922, 44);
            this.helpHelp.Margin = new System.Windows.Forms.Padding (6);
            this.helpHelp.Name = "helpHelp";
            this.helpHelp.Size = new System.Drawing.Size (64, 64);
            this.helpHelp.TabIndex = 45;
            // tnLabel103 sits at y 547, 7 px below uiLog's bottom edge at 540 (362 + 178).
            this.tnLabel103.AutoSize = true;
            this.tnLabel103.Font = new System.Drawing.Font ("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.tnLabel103.Location = new System.Drawing.Point (5, 547);
            this.tnLabel103.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.tnLabel103.Name = "tnLabel103";
            this.tnLabel103.Size = new System.Drawing.Size (236, 41);
            this.tnLabel103.TabIndex = 44;
            this.tnLabel103.Text = "Recent Hotkeys";
            // The caption label is clickable. Clicking "Recent Hotkeys" runs tnLabel103_Click.
            this.tnLabel103.Click += new System.EventHandler (this.tnLabel103_Click);
            // tnLabel48 ends at y 355 (314 + 41), 7 px above uiLog at 362, so it labels the log
            // box directly beneath it.
            this.tnLabel48.AutoSize = true;
            this.tnLabel48.Font = new System.Drawing.Font ("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.tnLabel48.Location = new System.Drawing.Point (7, 314);
            this.tnLabel48.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.tnLabel48.Name = "tnLabel48";
            this.tnLabel48.Size = new System.Drawing.Size (153, 41);
            this.tnLabel48.TabIndex = 43;
            this.tnLabel48.Text = "Messages";
            // supportForums (x 402 to 766) and contactSupport (x 26 to 390) share row y 188, each
            // 364 x 74, with a 12 px gap between them. Each subscribes its own Click handler on
            // the form, and both end left of tnGroupBox37 at x 850.
            this.supportForums.Cursor = System.Windows.Forms.Cursors.Hand;
            this.supportForums.Font = new System.Drawing.Font ("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.supportForums.Location = new System.Drawing.Point (402, 188);
            this.supportForums.Margin = new System.Windows.Forms.Padding (6);
            this.supportForums.Name = "supportForums";
            this.supportForums.Size = new System.Drawing.Size (364, 74);
            this.supportForums.TabIndex = 42;
            this.supportForums.Text = "Support Forums";
            this.supportForums.UseVisualStyleBackColor = true;
            this.supportForums.Click += new System.EventHandler (this.supportForums_Click);
            this.contactSupport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.contactSupport.Font = new System.Drawing.Font ("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.contactSupport.Location = new System.Drawing.Point (26, 188);
            this.contactSupport.Margin = new System.Windows.Forms.Padding (6);
            this.contactSupport.Name = "contactSupport";
            this.contactSupport.Size = new System.Drawing.Size (364, 74);
            this.contactSupport.TabIndex = 41;
            this.contactSupport.Text = "Contact Support";
            this.contactSupport.UseVisualStyleBackColor = true;
            this.contactSupport.Click += new System.EventHandler (this.contactSupport_Click);
            // Anchoring to Left and Right stretches the label's width with the tab page. label7
            // and uiLog below use the same anchoring, so they widen together.
            this.tnLabel102.Anchor = ( (System.Windows.Forms.AnchorStyles) (( (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tnLabel102.BackColor = System.Drawing.Color.FromArgb ( ( (int) (((byte) (221)))), ( (int) (((byte) (221)))), ( (int) (((byte) (221)))));
            this.tnLabel102.Font = new System.Drawing.Font ("Segoe UI", 12F);
            // Only Top and the two sides are anchored, so resizing the tab page changes the
            // banner's width but never its 91 px height.
            this.tnLabel102.Location = new System.Drawing.Point (24, 36);
            this.tnLabel102.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.tnLabel102.Name = "tnLabel102";
            this.tnLabel102.Size = new System.Drawing.Size (1752, 91);
            this.tnLabel102.TabIndex = 39;
            // The long banner text is stored as a resource string, not inline.
            this.tnLabel102.Text = resources.GetString ("tnLabel102.Text");
            // label7 is a bordered box drawn behind tnLabel102. It spans x 14 to 1793 and y 18 to
            // 132, which encloses tnLabel102 (x 24 to 1776, y 36 to 127). tnLabel102 is added to
            // tabPage8 first, so it sits higher in the z-order and its text draws over the box.
            // Swapping the two Add calls would hide the text behind the frame.
            this.label7.Anchor = ( (System.Windows.Forms.AnchorStyles) (( (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.BackColor = System.Drawing.Color.FromArgb ( ( (int) (((byte) (221)))), ( (int) (((byte) (221)))), ( (int) (((byte) (221)))));
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point (14, 18);
            this.label7.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size (1779, 114);
            this.label7.TabIndex = 40;
            // Widens with the tab page along with the banner above. Its starting text is empty.
            this.uiLog.Anchor = ( (System.Windows.Forms.AnchorStyles) (( (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLog.Font = new System.Drawing.Font ("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (0)));
            // uiLog starts at y 362, just below tnGroupBox37, which ends at y 355 (142 + 213).
            // Bottom is not in its anchor, so its 178 px height stays fixed while its width
            // follows the tab page.
            this.uiLog.Location = new System.Drawing.Point (14, 362);
            this.uiLog.Margin = new System.Windows.Forms.Padding (6);
            this.uiLog.Name = "uiLog";
            this.uiLog.Size = new System.Drawing.Size (1762, 178);
            this.uiLog.TabIndex = 13;
            this.uiLog.Text = "";
            // Groups the debugging controls on the Help tab. Like General, it sets a bold group
            // font, and the children set their own fonts.
            this.tnGroupBox37.Controls.Add (this.tnLabel65);
            this.tnGroupBox37.Controls.Add (this.replayClicks);
            this.tnGroupBox37.Controls.Add (this.tnLabel63);
            this.tnGroupBox37.Controls.Add (this.problemHk);
            this.tnGroupBox37.Controls.Add (this.tnLabel69);
            this.tnGroupBox37.Controls.Add (this.tnLabel41);
            this.tnGroupBox37.Controls.Add (this.logLevel);
            this.tnGroupBox37.Controls.Add (this.viewLog);
            this.tnGroupBox37.Font = new System.Drawing.Font ("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            // The group's right edge at 1776 (850 + 926) lines up with tnLabel102 (24 + 1752) and
            // uiLog (14 + 1762). Changing one of these widths breaks that shared edge.
            this.tnGroupBox37.Location = new System.Drawing.Point (850, 142);
            this.tnGroupBox37.Margin = new System.Windows.Forms.Padding (6);
            this.tnGroupBox37.Name = "tnGroupBox37";
            this.tnGroupBox37.Padding = new System.Windows.Forms.Padding (6);
            this.tnGroupBox37.Size = new System.Drawing.Size (926, 213);
            this.tnGroupBox37.TabIndex = 26;
            this.tnGroupBox37.TabStop = false;
            this.tnGroupBox37.Text = "Debugging Tools";
            // tnLabel65 sits at x 610, y 98, above replayClicks at x 594, y 136. AutoSize sizes it
            // from its 8.25 point caption.
            this.tnLabel65.AutoSize = true;
            this.tnLabel65.Font = new System.Drawing.Font ("Segoe UI", 8.25F);
            this.tnLabel65.ForeColor = System.Drawing.Color.Red;
            this.tnLabel65.Location = new System.Drawing.Point (610, 98);
            this.tnLabel65.Margin = new System.Windows.Forms.Padding (6, 0, 6, 0);
            this.tnLabel65.Name = "tnLabel65";
            this.tnLabel65.Size = new System.Drawing.Size (262, 30);
            this.tnLabel65.TabIndex = 26;
            // Same global-hotkey warning style as tnLabel84 in the Aero group.
            this.tnLabel65.Text = "This is a GLOBAL hotkey!!!";
            // replayClicks gets a Hand cursor and a bold 8.25 point caption, and no Click
            // subscription is made for it in this method. It spans y 136 to 192 (136 + 56), inside
            // the group's 213 px height.
            this.replayClicks.Cursor = System.Windows.Forms.Cursors.Hand;
            this.replayClicks.Font = new System.Drawing.Font ("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.replayClicks.Location = new System.Drawing.Point (594, 136);
            this.replayClicks.Margin = new System.Windows.Forms.Padding (6);
            this.replayClicks.Name = "replayClicks";
            this.replayClicks.Size = new System.Drawing.Size (172, 56);
            this.replayClicks.TabIndex = 23;
            this.replayClicks.Text = "Replay Clicks";
            this.replayClicks.UseVisualStyleBackColor = true;
            // tnLabel63 gets an 8.25 point font and a position at x 16, y 50, near the top left of
            // tnGroupBox37. That offset is measured from the group's own corner, not the tab page.
            this.tnLabel63.Font = new System.Drawing.Font ("Segoe UI", 8.25F);
            this.tnLabel63.Location = new System.Drawing.Point (16, 50);
        }
    }
}
