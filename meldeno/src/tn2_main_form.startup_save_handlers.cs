#pragma warning disable 0612
using log4net;
using log4net.Repository.Hierarchy;
using System.Diagnostics;
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using TNControls;
using System.Diagnostics.CodeAnalysis;
using TNCommon;
using TNHotkeys;
using TNInit;
using TNLayout;
using TNTables;
using TNv1;
using TNv2Common;
using meldeno.import_v1;
namespace meldeno
{
/// <summary>
///	 Main window where everything comes together
/// </summary>
public partial class tn2_main_form : Form
{
	/// <summary>
	/// Runs once, on the first refresh after zorder_form exists. It may exit the app before any
	/// hotkey, layout or thread work starts.
	/// </summary>
	private void do_on_startup()
	{
		// if "1.2.3," version, make sure TN2Profiling.exe is running
		if (version().StartsWith("1.2.3")) {
			// Exactly one running process of that name is required. With none, or with two or
			// more, the app exits.
			var profiling_running = ProcessWrapper.inst.GetProcessesByName("TN2Profiling").Count == 1;
			if (!profiling_running) {
				Visible = false;
				Application.Exit();
				return;
			}
		}
		
		// On first time startup
		var first_time = int.Parse(sett.get ("first_time", "1")) != 0;
		// A missing key reads as "1", so a fresh install always gets the wizard. A stored value
		// that is not a number makes int.Parse throw.
		if (first_time) {
			Visible = false;
			show_setup();
			// If the wizard is abandoned, first_time stays "1", so the wizard shows again on the
			// next run.
			if (!setup_complete && !Program.wizard.has_logged_in()) {
				Application.Exit();
				return;
			} else {
				// So that we won't show the setup wizard on next run
				sett.set ("first_time", "0");
				sett.save ();
				Visible = true;
				WindowState = FormWindowState.Normal;
			}
		} else {
			// The update check and alert download run only on runs after the first.
			check_needs_update();

			// "Download Alerts": if "download alerts" is allowed -> it's allowed by default
			if (can_download_alerts)
				init_ui.download_alerts();
		}
		
		all_hotkeys.inst.global_on = true;
		all_hotkeys.inst.enable_hotkeys = true;
		
		// Register hotkeys for Ninja vision "Use Arrows", that will work even on first int 
		init_ui.register_vision_arrow_hotkeys(visionUseArrows);
		
		// This only sets the family. update_osd_fonts falls back to Tahoma if that font cannot be
		// created.
		tn_settings.inst.osd.display_font_family = this.sett.get (this.prefix + "osd_font", "Tahoma");
		this.update_osd_fonts ();
		
		// Set log level
		log4net.Core.Level levelToSet = log4net.Core.Level.Info;
		// This level is read only here at startup, which is why changing it in the combo restarts
		// the app. Text that matches no case keeps Info. Each step down the list lowers the
		// log4net threshold, so more gets logged.
		switch (logLevel.ItemText(logLevel.SelectedIndex)) 
		{
			case("Low"):
				levelToSet = log4net.Core.Level.Info;
				break;
			
			case("Normal"):
				levelToSet = log4net.Core.Level.Debug;
				break;
			
			case("High"):
				levelToSet = log4net.Core.Level.Trace;
				break;
				
			case("Highest"):
				levelToSet = log4net.Core.Level.Verbose;
				break;
		}
		
		((Hierarchy)LogManager.GetRepository()).Root.Level = levelToSet; 
		((Hierarchy)LogManager.GetRepository()).RaiseConfigurationChanged(EventArgs.Empty);

		if (!util.is_debug)
			util.check_for_antiviruses();

		themes.force_default_theme(site_type.pp_720TrueComposite, "Default");
		themes.force_default_theme(site_type.pp_instantNuts, "Default");
		all_hotkeys.inst.global_on = true;
		
		// Set the non-client shift
		var nonclient_shift = nonclient_shift_finder.find ();
		// Set before the layout is forced further down in this method.
		LayoutUtil.set_non_client_shift(nonclient_shift.Item1, nonclient_shift.Item2);

		// Minimize on startup?
		if (!tn_settings.inst.minimize_on_startup) {
			WindowState = FormWindowState.Normal;

			Activate ();
			this.BringToFront();
		}
		else {
			WindowState = FormWindowState.Minimized;
		}
		
		// Force the layout at startup, especially important for "None" layout
		process_layout.inst.force_layout(tn_settings.inst.tbl_layout);
					
		// Start the I'm back threads
		all_tables.inst.start_imback_threads();
		
		// Check if a license expires soon... every time
		check_license_expires();
		
		// Run some tests
		var run_tests = int.Parse(sett.get("test_ps_themes_user_hovers_buttons", "0"));
		// Any nonzero value runs the test. Only 2 changes the end width and table count first.
		if (run_tests == 2) {
			tn_settings.inst.debug.ps_themes_uhb.end_width = 495;
			tn_settings.inst.debug.ps_themes_uhb.min_tables = 5;
		}
		if (run_tests != 0)
			(new TNTests.run_tests ()).run_test_ps_themes_user_hovers_buttons ();
		
		init_ui.on_startup ();
	}
	
	/// <summary>
	/// Only the two upgrade licenses are checked. At most one warning window opens per call, for
	/// the first match. Example: with the default of 10, a license expiring in 9.5 days warns. One
	/// already expired gives negative days and warns too.
	/// </summary>
	void check_license_expires()
	{
		if (util.is_debug)
			return;
		
		var days_before_to_warn = int.Parse(sett.get("license.expires_warning", "10"));
		foreach (var lic in init.license_expirations) {
			if (lic.Key == HoldemManager.Licensing.ProductActivation.ADVANCED_UPGRADE_1430
				|| lic.Key == HoldemManager.Licensing.ProductActivation.ADVANCED_WITH_AUTOMATION_HM2_UPGRADE_1427 
				|| util.is_debug) {
				if ((lic.Value - DateTime.Now).TotalDays <= days_before_to_warn) {
					new LicenseAboutToExpire(lic.Key, lic.Value).Show();
					break;
				}
			}
		}
	}

	/// <summary>
	/// Timer-driven. Every check below is skipped until zorder_form is set.
	/// </summary>
	void on_refresh()
	{
		if (util.zorder_form == null)
			return ;
		
		if (init_on_startup) {
			// Cleared before the call, so do_on_startup never runs twice, even if it throws.
			init_on_startup = false;
			do_on_startup();
		}
		
		if (!all_tables.inst.can_refresh())
			return;
		
		if (all_tables.inst.in_bet_process ())
			return;
				
		// Refresh states
		if (refresh_idx++ % 2 == 0) {
			// The post-increment means the state refreshes on every other call.
			refresh_table_state ();
						
			// Check for hotkey commands in the last file
			if (check_last_hotkey ()) {
				// The extra bump keeps the counter even, so the next call refreshes the state
				// again. Example: 4 is tested, then 5, then bumped to 6, and the next call tests
				// 6. Returning here also skips the break and theme checks for this call.
				refresh_idx++;
				return;
			}
		}
				
		// Handle tourney break times
		if (refresh_idx % 20 == 0) {
			// These run every 20 and every 100 calls, going by the counter after its increments.
			all_tables.inst.handle_tourney_break();
		}
	
		// 2.4.240: Every 100 calls, make sure that themes are forced default correctly.
		if (refresh_idx % 100 == 0) {
			force_default_themes ();
		}
		
		// Closing is found by polling visibility. Nulling the slot at the end makes it handled
		// once.
		if (vision_preview_slot != null && !vision_preview_slot.Visible) {
			on_vision_preview_closed();
		}
	}
	
	void on_vision_preview_closed()
	{
		// Position and width are kept only when save was pressed. Height is never stored.
		if (vision_preview_slot.save_pressed) {
			var loc = vision_preview_slot.Location;
			sett.set(prefix + "vision.preview.left", loc.X.ToString());
			sett.set(prefix + "vision.preview.top", loc.Y.ToString());
			
			sett.set(prefix + "vision.preview.width", vision_preview_slot.Width.ToString());
			
			sett.save();
			
			// Reset everything with previews every time, just in case!
			TNTables.vision.inst.clear_preview_cache();
		}
		
		vision_preview_slot = null;
	}

	private void resumePotProcess_Tick(object sender, EventArgs e)
	{
		if (!all_tables.inst.can_refresh())
			return ;

		all_tables.inst.resume_last_bet_if_needed();
	}
	
	/// <summary>
	/// PokerStars, Full Tilt, every "pp_" site and zoom are skipped. pp_720TrueComposite and
	/// pp_instantNuts are forced to "Default" at startup instead.
	/// </summary>
	void force_default_themes()
	{
		// 2.4.240: Use themes.force_default_theme() instead, it uses the right default theme for all supported sites.
		foreach (site_type site in Enum.GetValues(typeof(site_type))) {
			// Leave out poker stars
			if (site_type_ops.is_ps(site) || site_type_ops.is_ft(site) || site.ToString().StartsWith("pp_") || site == site_type.zoom
					|| site == site_type.pp_720TrueComposite || site == site_type.pp_720TrueComposite || site == site_type.pp_instantNuts)
				continue;

			themes.force_default_theme(site, all_tables.inst.get_default_theme(site));
		}
		
		// iPoker: 2.4.252+: If poker client is identified, then a warning will be shown if 1) the user didn't 
		//  select a custom theme (or default)
		if (!ipoker_unrecognized_theme_warn_shown) 
		{

			// An empty default theme is how an unrecognized iPoker client shows up here.
			if (all_tables.inst.get_default_theme (site_type.ipoker) == "") {
				string client_application_name = all_tables.inst.get_client_application_name (site_type.ipoker);
				if (client_application_name != "") {
					// Set before the dialog, so the question comes at most once per run. This also
					// holds when work_for_any_skin suppresses it.
					ipoker_unrecognized_theme_warn_shown = true;

					if (!tn_settings.inst.poker_client.ipoker.work_for_any_skin) {
						var yes = MessageBox.Show (
							          "Your iPoker theme (client) is not recognized. Would you like to set it up now? It's rather easy...\r\n(note: or you can ignore this, and enable Experimental >> 'iPoker: Work for any skin, without any skin setup')",
							          "MeldeNo", MessageBoxButtons.YesNo) == DialogResult.Yes;
					
						if (yes)
							(new add_new_theme (site_type.ipoker, client_application_name)).Show ();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Bolds the option while on a break and makes it regular again afterwards. Font properties are
	/// read-only, so a new Font is built each time.
	/// </summary>
	private void check_on_tourney_break()
	{
		if (tn_settings.inst.annoyances.tourney.on_break) {
			if (tn_settings.inst.annoyances.tourney.show_tn2_window_when_on_break) {
				this.Visible = true;
				if (this.WindowState == FormWindowState.Minimized)
					this.WindowState = FormWindowState.Normal;
				
				set_cur_menu((int)main_menu.annoyances);
				
				var cur_font = showTN2WindowWhenOnABreak.Font;
				showTN2WindowWhenOnABreak.Font = new System.Drawing.Font(cur_font.FontFamily, cur_font.Size, FontStyle.Bold); 
			}
		} else {
			if (showTN2WindowWhenOnABreak.Font.Bold) {
				var cur_font = showTN2WindowWhenOnABreak.Font;
				showTN2WindowWhenOnABreak.Font = new System.Drawing.Font(cur_font.FontFamily, cur_font.Size, FontStyle.Regular); 
			}
		}
	}
	
	/// <summary>
	/// Saves one last time. After that, save_settings returns without doing anything.
	/// </summary>
	public void stop_saving_settings()
	{
		save_settings ();
		this.force_stop_saving_settings = true;
	}
	
	/// <summary>
	///  Save last known non-minimized position & size
	/// </summary>
	private void save_settings()
	{
		// A save is skipped during construction, after stop_saving_settings, and while table
		// refresh is not allowed.
		if (in_constructor)
			return;
		
		if (force_stop_saving_settings)
			return ;
		
		if (!all_tables.inst.can_refresh())
			return;
		
		// Minimized coordinates are not the restore position, so the last normal position is kept.
		if (this.WindowState != FormWindowState.Minimized) {
			this.sett.set (this.prefix + "main.left", this.Left.ToString ());
			this.sett.set (this.prefix + "main.top", this.Top.ToString ());
			this.sett.set(prefix + "main.width", Width.ToString());
			this.sett.set(prefix + "main.height", Height.ToString());
		}
				
		// 2.6.138: Save all new controls to sett
		{
			// Writes the control values into sett before the save at the end of this
			// method.
			load_save(TNControls.ls_util.load_save_direction.save);
		}
		
		// 2.7.76: Update the UI *always*!!
		{
			update_ui();
		}
		
		this.sett.save();
		
	}
	
	/// <summary>
	/// User switch from other app to TN2 or vice-versa. Save settings now.
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	void MainForm_Activated_1(object sender, EventArgs e)
	{
		logger.Info("TN2 activated");
		// While this is true, saveTimer saves on every tick. Deactivate saves once and then turns
		// the timer saves off.
		needs_save_settings = true;
		save_settings();
	}
	
	/// <summary>
	/// User switched from TN2 to another app. Save settings now, but not on the save timer.
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	void MainForm_Deactivate_1(object sender, EventArgs e)
	{
		logger.Info("TN2 de-activated");
		needs_save_settings = false;
		save_settings();
	}

	public void pause_refresh(bool pause)
	{
		all_tables.inst.pause_refresh (pause);
	}

	private void saveTimer_Tick(object sender, EventArgs e)
	{
		if (needs_save_settings)
			save_settings();
	}

	private void on_vision_container_close()
	{
		visionDockAllTables.Checked = tn_settings.inst.vision.show_dock_all_tables;
		visionDockTablesWithAction.Checked = tn_settings.inst.vision.show_dock_tables_with_action;
		visionTablesWhereInHand.Checked = tn_settings.inst.vision.show_dock_tables_still_in_hand;
		visionLastTables.Checked = tn_settings.inst.vision.show_dock_last_tables;

		visionPreviewUntilEndOfHand.Checked = tn_settings.inst.vision.show_dock_preview_until_end_of_hand;
	}

	void handle_tourney_break()
	{
		// while users are clicking
		{
			// Skipped while the left button is down, so breaks are not handled in the middle of a
			// click or drag.
			var in_mouse_down = Win32.IsKeyPushedDown(Keys.LButton);
			if (in_mouse_down)
				return ;
		}

		// Check for breaks on non-bot level
		foreach (var table in all_tables.inst.tables_copy) {
			table.handle_tourney_break();
		}
		
	}

	void autoClose_Tick(object sender, EventArgs e)
	{
		// 2.7.85: Moved the auto close timer out of TN2
		if (Win32.IsKeyPushedDown(Keys.LButton))
			return;
	}

	void sngTestTimer_Tick(object sender, EventArgs e)
	{
		if (Win32.IsKeyPushedDown(Keys.LButton))
			return;
	}
	void firstTimeTimer_Tick(object sender, EventArgs e)
	{
		if (in_constructor)
			return;

		// One-shot: this runs on the first tick after the constructor finishes.
		firstTimeTimer.Enabled = false;
		
		all_tables.inst.handle_auto_uncheck_popup_table_at_poker_sites();
		
		if (tn_settings.inst.popup.force_popup_table_when_action_is_required_off) {
				popupTableWheneverActionIsRequired.Text = "Popup of active tables has been turned off.";
				popupTableWheneverActionIsRequired.Enabled = false;
		}
	}
	
	void MainForm_FormClosing(object sender, FormClosingEventArgs e)
	{
		// Hide it asap to avoid user seeing stuff!
		Visible = false;

		this.sett.set ("all_threads", string.Join(" ", thread_creator.inst.all_running_thread_names().ToArray() ) );
		
		// 1.2.34
		needs_save_settings = true;
		// The flag is set just above, so this call always saves, unless saving was already
		// stopped.
		this.saveTimer_Tick (null, null);

		if (tn_settings.inst.license_filter.allow_hotkeys)
			hook.inst.stop ();

		if (!util.is_debug) {
			TNCommon.profile_time_ms.on_exit(sett);
			TNCommon.util.log_all_running_processes();
			Thread.Sleep(500);
		}
	}

	void sendLogsToTN_Click(object sender, EventArgs e)
	{
	}

	void showWizard_Click(object sender, EventArgs e)
	{
		show_setup ();
	}

	void viewAllHotkeys_Click(object sender, EventArgs e)
	{
		// Make sure show_all_hotkeys is finished at this point
		if (all_hotkeys_wnd == null) {
			// Created once and reused on later clicks.
			all_hotkeys_wnd = new meldeno.v2.AllHotkeys ();
		}
	
		if (all_hotkeys_wnd != null) {
			all_hotkeys_wnd.Show();
			all_hotkeys_wnd.Activate();
		}
	}

	void trayNotifier_BalloonTipClicked(object sender, EventArgs e)
	{
		Activate ();
		BringToFront ();
		
		tabs.SelectedIndex = (int)main_menu.logs;
	}

	void editCustomLayout_Click(object sender, EventArgs e)
	{
		TNLayout.SlotManager.inst.Show();
	}

	private void getLatestVersion_Click(object sender, EventArgs e)
	{
		get_latest_version();
	}

	void importv1_Click(object sender, EventArgs e)
	{
		Importv1 v1 = new Importv1 ();
		v1.ShowDialog ();
	}

	void keepOnTop_CheckedChanged(object sender, EventArgs e)
	{
		this.TopMost = keepOnTop.Checked;
	}
	
	void trayNotifier_Click_1(object sender, EventArgs e)
	{
		bool tray = this.minimizeToSysTray.Checked; 
		// "Shown" means not minimized without tray, or visible with tray. A shown window is hidden
		// or minimized, and one that is not shown is restored and activated.
		bool state_force_restore =  (!tray && this.WindowState == FormWindowState.Minimized) || (tray && !this.Visible);

		bool activate = false;
		if (state_force_restore) {
			if (tray) {
				this.Visible = true;
			}
			
			WindowState = FormWindowState.Normal;
			activate = true;
		} else {
			if (tray) {
				// Set to Normal before hiding, so the next restore from the tray comes back
				// normal.
				this.WindowState = FormWindowState.Normal;
				this.Visible = false;
			} else {
				WindowState = FormWindowState.Minimized;
			}
		}
		
		// Make me active
		if (activate)
			this.Activate ();
	}

	/// <summary>
	/// Shows and restores the window and makes it the foreground. base.WndProc runs for every
	/// message, including this one.
	/// </summary>
	protected override void WndProc(ref Message m)
	{
		// WinParams.WM_SHOWME
		if (m.Msg == Win32.WM_SHOWME) {
			this.Visible = true;

			WindowState = FormWindowState.Normal;

			// Runs on zorder_form's thread and waits, so the foreground handle is set before
			// Activate.
			ControlHelpers.async_call_and_wait(util.zorder_form, () => fg_wnd.inst.fg = handle);

			Activate ();
			this.BringToFront ();
		}
		
		base.WndProc(ref m);
	}

	void logLevel_SelectedIndexChanged(object sender, EventArgs e)
	{
		if (in_constructor)
			return;
		
		load_save (TNControls.ls_util.load_save_direction.save);

		sett.save();
		// The new level is applied only in do_on_startup, so the app restarts here.
		MessageBox.Show ("Changing the log level takes effect only on application restart. When you press OK, the application will restart");
		
		init.restart_app("");
	}

	/// <summary>
	/// If the font cannot be created, it retries with Tahoma at 10 pt or more. Example: a failing
	/// family at 8 pt becomes Tahoma, 10 pt.
	/// </summary>
	void update_osd_fonts()
	{
		osdFontLabel.Text = tn_settings.inst.osd.display_font_family + ", " + tn_settings.inst.osd.display_size + " pt";

		Font cur_font = null;
		while (cur_font == null) {
			try {
				cur_font = new System.Drawing.Font (tn_settings.inst.osd.display_font_family, tn_settings.inst.osd.display_size);
			} catch (System.Exception) {
				logger.Error("Bad font " + tn_settings.inst.osd.display_font_family + "/" + tn_settings.inst.osd.display_size);
				
				tn_settings.inst.osd.display_font_family = "Tahoma";
	 			if (tn_settings.inst.osd.display_size < 10)
	 				tn_settings.inst.osd.display_size = 10;
			}
		}

		this.osdBB.Font = cur_font;
		this.osdM.Font = cur_font;
		this.osdTableNumber.Font = cur_font;
		this.osdWaitingSecs.Font = cur_font;
		this.osdNilNumber.Font = cur_font;
		this.osdTableCount.Font = cur_font;
		this.osdLimperInfo.Font = cur_font;
		this.osdStreet.Font = cur_font;
		this.osdOpenTablesCount.Font = cur_font;
		this.osdSeatedTablesCount.Font = cur_font;
		this.osdActionsPerMin.Font = cur_font;
	}
	
	/// <summary>
	/// Any exception shows the note and reopens the dialog. Both OK and Cancel leave the loop when
	/// nothing throws.
	/// </summary>
	void osdFont_Click(object sender, EventArgs e)
	{
		while (true) {
			try {
				fnt.Font = new System.Drawing.Font (tn_settings.inst.osd.display_font_family, tn_settings.inst.osd.display_size);
		
				if (fnt.ShowDialog () == DialogResult.OK) {
					tn_settings.inst.osd.display_font_family = fnt.Font.FontFamily.Name;
					// The cast truncates: 10.5 pt is stored as 10.
					tn_settings.inst.osd.display_size = (int)fnt.Font.Size;
		
					osdSize.Text = tn_settings.inst.osd.display_size.ToString();
		
					sett.set(prefix + "osd_font", tn_settings.inst.osd.display_font_family);
					sett.set(prefix + "osd_size", tn_settings.inst.osd.display_size.ToString());
		
					sett.save();

					update_osd_fonts();
				}
			} catch {
				ui_notifications.inst.add(ui_notifications.type.info, "Only TrueType fonts are supported. Please select another font");
				
				// Let it try again
				continue;
			}
			
			break;
		}
	}
	
	void cycleTif_CheckedChanged(object sender, EventArgs e)
	{
		this.bringMousetoTIF.Enabled = this.cycleTif.Checked;
		this.bringTUMtoFg.Enabled = !this.cycleTif.Checked;
	}

	void cycleTum_CheckedChanged(object sender, EventArgs e)
	{
		this.bringMousetoTIF.Enabled = this.cycleTif.Checked;
		this.bringTUMtoFg.Enabled = !this.cycleTif.Checked;
	}

	void popupTableWheneverActionIsRequired_CheckedChanged(object sender, EventArgs e)
	{
		this.whenFgOnAnotherApp.Enabled = this.popupTableWheneverActionIsRequired.Checked;
	}

	void cashAutoHandleBuyin_CheckedChanged(object sender, EventArgs e)
	{
		this.buyinDefault.Enabled = this.cashAutoHandleBuyin.Checked;
		this.buyingPercentOfMax.Enabled = this.cashAutoHandleBuyin.Checked;
		this.buyinNoBB.Enabled = this.cashAutoHandleBuyin.Checked;
		this.buyinNoBBTxt.Enabled = this.cashAutoHandleBuyin.Checked;
		this.buyinPercentOfMaxTxt.Enabled = this.cashAutoHandleBuyin.Checked;
		this.adjustToSameSessionMin.Enabled = this.cashAutoHandleBuyin.Checked;
	}
	
	void cashAutoAcceptWaitlistSeats_CheckedChanged(object sender, EventArgs e)
	{
		this.cashMaxWaitlistTables.Enabled = this.cashAutoAcceptWaitlistSeats.Checked;
		this.cashMaxWaitlistTablesChk.Enabled = this.cashAutoAcceptWaitlistSeats.Checked;
		this.cashAutoClickNoIfWaitlistOverMax.Enabled = this.cashAutoAcceptWaitlistSeats.Checked;
	}
	
	void roundBetsChk_CheckedChanged(object sender, EventArgs e)
	{
	}
	
	void tourneyAutoCloseFinishedChk_CheckedChanged(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Only marks the rebuy setup as out of date; nothing is applied here.
	/// </summary>
	void tourneyAutoRebuy_CheckedChanged(object sender, EventArgs e)
	{
		needs_redo_auto_rebuy = true;
	}
	
	void tourneyAutoDoubleRebuy_CheckedChanged(object sender, EventArgs e)
	{
		needs_redo_auto_rebuy = true;
	}
	
	void tourneyAutoAddon_CheckedChanged(object sender, EventArgs e)
	{
		needs_redo_auto_rebuy = true;
	}
	void panel3_Paint(object sender, PaintEventArgs e)
	{
	}
	
	void editSettings_Click(object sender, EventArgs e)
	{
		new EditSettings (sett).ShowDialog();
	}
	
	void replayClicks_Click(object sender, EventArgs e)
	{
		new ReplayClicks().Show ();
	}

	private void editTableLayout_Click(object sender, EventArgs e)
	{
		LayoutEditor.inst.Show ();
		
		if (TNCommon.util.is_debug) {
			LayoutEditor.inst.edit_layout();
		}
	}

	private void editTableLayout2_Click(object sender, EventArgs e)
	{
		LayoutEditor.inst.showTAHPslots.Checked = true;
		LayoutEditor.inst.Show();
	}
	
	private void rearrangeTableLayout_Click(object sender, EventArgs e)
	{
		// With layout none, tables are forced to none instead of opening the editor.
		if (tn_settings.inst.tbl_layout == layout.none) {
			process_layout.inst.force_layout(layout.none);
		} else {
			process_layout.inst.edit_layout ();
		}
	}

	private void linkPopupHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		try {
			Process.Start("http://youtu.be/ONC_9RyTtsw");
		} catch {}
	}
	
	private void linkLayout_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		try {
			Process.Start("http://youtu.be/xvIt1cVe3tM");
		} catch {}
	}

	/// <summary>
	/// Unchecking is undone and confirmed first. allow_turn_off_aero lets the uncheck made after a
	/// Yes pass through this handler once.
	/// </summary>
	private void useAero_CheckedChanged(object sender, EventArgs e)
	{
		if (in_constructor)
			return ;

		if (useAero.Checked)
			return ;

		if (allow_turn_off_aero) {
			allow_turn_off_aero = false;
			// Allow unchecking the checkbox
			return ;
		}
		
		// Checked again before asking, so "No" or closing the box leaves Aero on.
		useAero.Checked = true;

		var turn_off = MessageBox.Show("Are you sure you want to turn off Aero? " +
		                                                 "A lot of features in TN2 will be turned off if we're not using AERO.\r\n" + 
		                                                 "For instance: " +
		                                                 "\r\n1. Layout will be set to None, " +
		                                                 "\r\n2. MeldeNo won't be Popping up " +
		                                                 "active table anymore, " +
		                                                 "\r\n3. We won't be able to know which tables need action, " +
		                                                 "\r\n4. Auto clicking timebank won't work, " +
		                                                 "\r\n5. Auto clicking I'm back won't work, " +
		                                                 "\r\n6. Hotkeys that apply to all tables won't work.",
			                                              "MeldeNo", MessageBoxButtons.YesNo) == DialogResult.Yes;
		if (turn_off) {
			allow_turn_off_aero = true;
			useAero.Checked = false;
			// Turning Aero off also resets the layout to the first entry.
			tableLayout.SelectedIndex = (int)layout.none;
		}
	}
	
	void likePS_Click(object sender, EventArgs e)
	{
		var dlg = new BehaveLikePS();

		if (dlg.ShowDialog () == DialogResult.OK) {
			tn_settings.inst.popup.ui_popup_table_when_action_is_required = dlg.popupTableWheneverActionIsRequired.Checked;
			tn_settings.inst.popup.unforce_target_when_move_mouse_away = dlg.unforceTargetWhenMoveMouseAway.Checked;
			tn_settings.inst.popup.unforce_target_when_action_on_another_table = dlg.unforceTargetWhenActionOnAnotherTable.Checked;
			tn_settings.inst.popup.steal_focus_brings_fil = dlg.stealFocusBringsFil.Checked;
			
			// The dialog's choice is written into the settings, with ignore as the default. This
			// form's controls are then refreshed from them.
			ls_util.load_save<tn_settings.popup_info.fg_on_other_app_type>(ls_util.load_save_direction.save, ref tn_settings.inst.popup.fg_on_other_app, "", dlg.whenFgOnAnotherApp, "when_fg_on_other_app", tn_settings.popup_info.fg_on_other_app_type.ignore);

			load_save(ls_util.load_save_direction.to_ctrl);
		}
	}

	private void showAdvanced_Click(object sender, EventArgs e)
	{
		new BetaConfig ().ShowDialog ();
	}

	void MainForm_MouseMove(object sender, MouseEventArgs e)
	{
		on_hover ();
	}
	
	/// <summary>
	/// Walks down to the deepest control under the mouse. When that control is disabled, its tip
	/// text is shown through tipDisabled, only once until the mouse moves off it.
	/// </summary>
	void on_hover()
	{
		Control ctrl = this;
		var mouse_pos = Win32.toPoint(Win32.GetMousePos ());
		Control last_found = null;

		while (ctrl.GetChildAtPoint(ctrl.PointToClient(mouse_pos), GetChildAtPointSkip.Invisible) != null) {
			last_found = ctrl.GetChildAtPoint(ctrl.PointToClient(mouse_pos), GetChildAtPointSkip.Invisible);
			ctrl = last_found;
		}
			
			
		if (last_found != null && !last_found.Enabled) {
			var tooltip = tip.GetToolTip (last_found);
			if (!disabled_tip_shown) {
				disabled_tip_shown = true;
				tipDisabled.Show (tooltip, this, this.PointToClient(mouse_pos));
				hideDisabledTip.Enabled = true;
			}
		} else {
			tipDisabled.Hide (this);
			disabled_tip_shown = false;
		}
	}

	void panel3_MouseMove(object sender, MouseEventArgs e)
	{
		on_hover();
	}

	void groupPopup_MouseHover(object sender, EventArgs e)
	{
		on_hover();
	}
	
	/// <summary>
	/// Keeps checking while the tip is up, and stops once on_hover has hidden it.
	/// </summary>
	void hideDisabledTip_Tick(object sender, EventArgs e)
	{
		if (!disabled_tip_shown) 
			return ;

		on_hover();
		if (!disabled_tip_shown) {
			hideDisabledTip.Enabled = false;
		}
	}

	void tnGroupBox35_MouseHover(object sender, EventArgs e)
	{
		this.on_hover ();
	}

	void editInPlace_CheckedChanged(object sender, EventArgs e)
	{
		hks.edit_in_place = editInPlace.Checked;
	}

	void tnLabel100_Click(object sender, EventArgs e)
	{
	}

	void contactSupport_Click(object sender, EventArgs e)
	{
		contact_support_.ShowDialog();
	}

	void supportForums_Click(object sender, EventArgs e)
	{
		try {
			Process.Start("http://forums.example/table-ninja-2/");
		} catch {}
	}

	void tabPage4_Click(object sender, EventArgs e)
	{
	}

	void tnLabel62_Click(object sender, EventArgs e)
	{
	}

	void tnLabel47_Click(object sender, EventArgs e)
	{
	}

	void tnLabel40_Click(object sender, EventArgs e)
	{
	}

	void viewLog_Click_1(object sender, EventArgs e)
	{
		meldeno.Log.debug_log_appender.open(sett);
	}
	
	void downgrade_Click_1(object sender, EventArgs e)
	{
		// Saved before the app exits, so the downgrade choice survives it.
		sett.set("is_forced_downgrade", "1");
		sett.save ();
		
		
		MessageBox.Show("You have chosen to downgrade: Please uninstall TN2. Then download a lower version of TN2 and install that. Please note that you can only downgrade to a version higher than 2.2.164. When you want to get back to using the latest version, just click 'Get Latest Version'", "MeldeNo");
		
		Application.Exit();
	}
	
	void getLatest_Click_1(object sender, EventArgs e)
	{
		sett.set("is_forced_downgrade", "0");
		sett.save ();
		
		get_latest_version();
	}

	void tabs_SelectedIndexChanged(object sender, EventArgs e)
	{
	}
	
	void tabPage15_Click(object sender, EventArgs e)
	{
	}
	
	void visionEdit_Click(object sender, EventArgs e)
	{
		TNTables.vision.inst.show_form<edit_vision_parts_for_table>();
	}
	
	void toggleNinjaVision_Click(object sender, EventArgs e)
	{
		this.enableNinjaVision.Checked = !this.enableNinjaVision.Checked;
		update_toggle_ninja_vision();
	}
	
	void update_toggle_ninja_vision()
	{
		this.toggleNinjaVision.Text = this.enableNinjaVision.Checked ? "Disable NinjaVision" : "Enable NinjaVision";
	}
	
	void popupAdvanced_Click(object sender, EventArgs e)
	{
		this.groupPopup2.Visible = false;
		this.groupPopup.Visible = true;
	}
	
	void popupBasic_Click(object sender, EventArgs e)
	{
		this.groupPopup.Visible = false;
		this.groupPopup2.Visible = true;
	}
	
	void popupTableWheneverActionIsRequired2_CheckedChanged(object sender, EventArgs e)
	{
		// Only while groupPopup2 is showing does this checkbox copy its state into
		// popupTableWheneverActionIsRequired.
		if (groupPopup2.Visible) {
			// The advanced one changes the real one
			this.popupTableWheneverActionIsRequired.Checked = this.popupTableWheneverActionIsRequired2.Checked;
		} else {
			// The basic one is just for readability (no real action required)
		}

		this.autoUncheckPopupActiveTable2.Enabled = this.popupTableWheneverActionIsRequired2.Checked;
		this.whenFgOnAnotherApp2.Enabled = this.popupTableWheneverActionIsRequired2.Checked;
	}
}
}
