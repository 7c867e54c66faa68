using System.Windows.Forms;

using TNCommon;

using TNInit;
using TNLayout;
using TNControls;

namespace meldeno {
	public partial class tn2_main_form : System.Windows.Forms.Form {
		#region assist

		/// <summary>
		/// Builds the table from setting key to control(s) that init_ui.load_save walks. Each call
		/// gives one key, the control or control group, and an optional change handler. Keys must
		/// stay as they are, or values saved under the old key will no longer be matched.
		/// </summary>
		private void fill_str_to_controls() {
			// Runs only once: later calls find the map already filled and return here. That means
			// nothing below this line, including the decimal-separator setting, is re-applied on
			// later load or save passes.
			if (str_to_control_.Count > 0) return;

			// These keys are listed with no control of this form passed in.
			fill_str_to_control(null, "sort_by_buyin_asc", null);
			fill_str_to_control(null, "sort_by_enrolled_asc", null);
			fill_str_to_control(null, "sort_by_enrolled_desc", null);
			fill_str_to_control(clickFTTimebanks, "click_ft_timebanks", null);
			fill_str_to_control(wantBeta, "want_beta", null);

			fill_str_to_control(targetFrameEnabled, "target_frame_enabled", null);
			fill_str_to_control(manualFrameEnabled, "manual_frame_enabled", null);
			fill_str_to_control(needsAttentionFrameEnabled, "needs_attention_frame_enabled", null);
			fill_str_to_control(filFrameEnabled, "first_in_line_frame_enabled", null);
			fill_str_to_control(showNil, "show_nil", null);

			fill_str_to_control(tumMouseMoving, "tum_only_if_not_moving", null);
			fill_str_to_control(tumMouseMovingMillis, "tum_only_if_not_moving_ms", null);

			fill_str_to_control(applyPresetsOnTargetTableOnly, "apply_presets_to_target_table_only", null);

			fill_str_to_control(enablePositionalBetting, "enable_positional_betting", null);

			// Both controls in the array are bound to the single key "set_aside_behavior", so the
			// group shares one stored setting rather than one key per control.
			fill_str_to_control(new[] { allowSeveralTAPerSlot, allowSingleTAPerSlot }, "set_aside_behavior", null);
			fill_str_to_control(hkPage.aaOnlyIfNotPlayerTurn, "aa_only_work_if_not_player_turn", null);
			// The handler passed in the last argument goes along with the binding for
			// "enable_vision"; most bindings pass null and get no handler.
			fill_str_to_control(enableNinjaVision, "enable_vision", vision_changed);
			fill_str_to_control(visionShowPreview, "vision_preview", null);
			fill_str_to_control(visionHotkeysWorkWhenHovering, "vision_hotkeys_while_hovering", null);
			fill_str_to_control(visionBringToFg, "vision_click_brings_to_fg", null);
			fill_str_to_control(visionDockAllTables, "vision_show_dock_all_tables", null);
			fill_str_to_control(visionPreviewUntilEndOfHand, "vision_show_preview_until_end_of_hand", null);
			fill_str_to_control(visionLastTables, "vision_show_dock_last_tables", null);
			fill_str_to_control(visionTablesWhereInHand, "vision_show_dock_tables_still_in_hand", null);
			fill_str_to_control(visionDockTablesWithAction, "vision_show_dock_tables_with_action", null);
			fill_str_to_control(visionDedicatedThread, "vision.use_dedicated_thread", vision_dedicated_thread_change);
			// Hidden only after it has been bound, so "vision.use_dedicated_thread" stays in the
			// map and keeps being loaded and saved even though the user cannot see or change it.
			visionDedicatedThread.Visible = false;
			fill_str_to_control(visionZoom, "vision.parts_zoom", vision_zoom_changed);
			fill_str_to_control(visionUseArrows, "vision_use_arrows", use_arrows_to_navigate_change);
			fill_str_to_control(visionHorizontalNumbering, "vision_horizontal_numbering", null);
			fill_str_to_control(visionFoldedHandsOpacity, "vision_folded_opacity", null);
			fill_str_to_control(visionActionHandsOpacity, "vision_action_opacity", null);
			fill_str_to_control(visionFlashActionHands, "vision_flash_action_tables", null);
			fill_str_to_control(turnOffGamepad, "turn_off_gamepad", null);

			fill_str_to_control(visionEnableHud, "vision_show_hud", show_hud_changed);
			fill_str_to_control(null, "vision_show_title", null);
			fill_str_to_control(null, "vision_show_bb", null);
			fill_str_to_control(null, "vision_show_hero_pos", null);
			fill_str_to_control(null, "vision_show_hero_pos_and_players", null);
			fill_str_to_control(null, "vision_show_table_idx", null);
			fill_str_to_control(null, "vision_hud_on_separe_line", null);

			fill_str_to_control(null, "vision_hud_color", null);
			fill_str_to_control(null, "vision_hud_on_top", null);


			fill_str_to_control(visionEmptySlots, "empty_slot", null);
			fill_str_to_control(ninjaVisionOpacity, "opacity", null);
			fill_str_to_control(null, "hide_dimmer_offscreen", null);
			fill_str_to_control(null, "hide_preview_offscreen", null);
			fill_str_to_control(null, "vision_show_blind_info", null);
			fill_str_to_control(null, "vision_show_blind_info_bb", null);
			fill_str_to_control(null, "vision_show_m", null);
			fill_str_to_control(null, "vision_show_secs", null);

			fill_str_to_control(null, "vision_hud_font", null);
			fill_str_to_control(null, "vision_hud_size", null);
			fill_str_to_control(null, "vision_hud_style", null);

			fill_str_to_control(taType1, "sta_type1", null);
			fill_str_to_control(taType2, "sta_type2", null);
			fill_str_to_control(taType3, "sta_type3", null);
			fill_str_to_control(taType4, "sta_type4", null);
			fill_str_to_control(taType5, "sta_type5", null);
			fill_str_to_control(taType6, "sta_type6", null);
			fill_str_to_control(taType7, "sta_type7", null);
			fill_str_to_control(taType8, "sta_type8", null);
			fill_str_to_control(taType9, "sta_type9", null);
			fill_str_to_control(taType10, "sta_type10", null);

			fill_str_to_control(filterMultiStack1, "multi_stack_filter1", null);
			fill_str_to_control(filterMultiStack2, "multi_stack_filter2", null);
			fill_str_to_control(filterMultiStack3, "multi_stack_filter3", null);
			fill_str_to_control(filterMultiStack4, "multi_stack_filter4", null);
			fill_str_to_control(filterMultiStack5, "multi_stack_filter5", null);
			fill_str_to_control(filterMultiStack6, "multi_stack_filter6", null);
			fill_str_to_control(filterMultiStack7, "multi_stack_filter7", null);
			fill_str_to_control(filterMultiStack8, "multi_stack_filter8", null);
			fill_str_to_control(filterMultiStack9, "multi_stack_filter9", null);
			fill_str_to_control(filterMultiStack10, "multi_stack_filter10", null);
			fill_str_to_control(filterMultiStack11, "multi_stack_filter11", null);
			fill_str_to_control(filterMultiStack12, "multi_stack_filter12", null);
			fill_str_to_control(filterMultiStack13, "multi_stack_filter13", null);
			fill_str_to_control(filterMultiStack14, "multi_stack_filter14", null);
			fill_str_to_control(filterMultiStack15, "multi_stack_filter15", null);
			fill_str_to_control(filterMultiStack16, "multi_stack_filter16", null);

			fill_str_to_control(numpadHotkeysAsDigits, "numpad_hotkeys_as_digits", null);

			fill_str_to_control(tourneyAutoCloseFinishedLobby, "auto_close_finished_lobby", null);

			fill_str_to_control(minimizeOnStartup, "minimize_tn_on_startup", null);
			fill_str_to_control(minimizeToSysTray, "minimize_tn_to_sys_tray", null);
			fill_str_to_control(keepOnTop, "keep_tn_on_top", null);

			fill_str_to_control(hkPage.sendNumpadToBetbox, "send_numpad_to_betbox", null);
			fill_str_to_control(hkPage.sendBkToBetbox, "send_bk_to_betbox", null);
			fill_str_to_control(hkPage.allowMouseWheel, "allow_mouse_wheel", null);
			fill_str_to_control(hkPage.incdec, "inc_dec", null);
			fill_str_to_control(hkPage.ignoreChildWindowsOnMouseWheel, "ignore_wheel_on_child_windows", null);
			fill_str_to_control(hkPage.incdecType, "inc_dec_type", null);

			// Two controls share the single key "cycle_type", the same way as the other array
			// bindings.
			fill_str_to_control(new[] { cycleTif, cycleTum }, "cycle_type", null);

			fill_str_to_control(hkPage.psAutoMoveMouseAwayFromBorder, "ps_auto_move_mouse_away_from_border_on_hotkey", null);
			fill_str_to_control(hkPage.psAutoMoveMouseShowWarning, "ps_auto_move_mouse_show_warning", null);
			fill_str_to_control(hkPage.psAutoMoveMouseAwayFromBorderOnImbackTimebank, "ps_auto_move_mouse_away_from_border_on_imback_timebank", null);

			fill_str_to_control(new[] { customLayoutNewTableIncrementally, customLayoutNewTableNearest }, "custom_layout_new_table", null);
			fill_str_to_control(autoPreviewLayout, "auto_preview_layout", null);

			fill_str_to_control(new[] { sngSensei.selectSng, sngSensei.selectSpin }, "sng.type", null);

			fill_str_to_control(useAero, "use_aero", null);
			fill_str_to_control(warnIfAeroGoesAbove, "warn_if_aero_goes_above", null);
			fill_str_to_control(warnIfAeroGoesAboveTxt, "warn_if_aero_goes_above_mb", null);
			fill_str_to_control(new[] { aeroTooBigTooltip, aeroTooBigMessageBox }, "aero_too_big", null);

			fill_str_to_control(eatMouseHotkeys, "eat_mouse_hotkeys", null);
			fill_str_to_control(gamepadDedicatedThread, "gamepad_dedicated_thread", gamepad_dedicated_thread_change);

			fill_str_to_control(popupTableWheneverActionIsRequired, "popup_table_when_action_required", null);
			fill_str_to_control(autoUncheckPopupActiveTable, "auto_uncheck_popup_table_when_action_is_required", null);
			fill_str_to_control(eatEnter, "eat_enter", null);
			fill_str_to_control(popupsNeedAction, "count_table_with_popup_as_having_action", null);
			fill_str_to_control(centerPopups, "center_popups", null);
			fill_str_to_control(whenFgOnAnotherApp, "when_fg_on_other_app", fg_on_another_app_changed);
			fill_str_to_control(bringTableFrameToTop, "bring_table_frame_to_top", null);
			fill_str_to_control(stealFocusBringsFIL, "steal_focus_brings_fil", null);
			fill_str_to_control(hotkeysOffPausesTablePopup, "hotkeys_off_pauses_table_popup", null);
			fill_str_to_control(playSoundOnStolenFocus, "play_sound_on_stolen_focus_from_another_app", null);
			fill_str_to_control(stealFocusWhenHoveringTable, "steal_focus_when_hovering_table", null);
			fill_str_to_control(unforceTargetWhenMoveMouseAway, "unforce_target_when_move_mouse_away", null);
			fill_str_to_control(unforceTargetWhenActionOnAnotherTable, "unforce_target_when_action_on_another_table", null);
			fill_str_to_control(unforceTargetWhenLowOnOtherTable, "unforce_target_when_low_time_on_other_table", null);

			fill_str_to_control(sendProfilingStats, "allow_send_profiling_stats", null);

			fill_str_to_control(bringMousetoTIF, "bring_mouse_to_tif", null);
			fill_str_to_control(bringTUMtoFg, "bring_tum_to_fg", null);
			fill_str_to_control(tumMoveMouseToFIL, "tum_advance_to_fil", null);

			// This is forced to dot before frame_width and the later bindings are made. Because of
			// the guard at the top, it happens only on the first fill. A later change to
			// decimal_separator elsewhere is not undone by another load or save.
			tn_settings.inst.decimal_separator = tn_settings.decimal_separator_type.dot;
			fill_str_to_control(frameWidth, "frame_width", null);
			fill_str_to_control(targetTableColor, "target_table_color", null);
			fill_str_to_control(manualTableColor, "manual_table_color", null);
			fill_str_to_control(needsAttentionColor, "needs_attention_color", null);
			fill_str_to_control(firstInLineColor, "first_in_line_color", null);

			fill_str_to_control(toggleSitoutNextBB, "toggle_sitout_next_bb", null);
			fill_str_to_control(toggleSitoutNextHand, "toggle_sitout_next_hand", null);

			fill_str_to_control(roundBetsChk, "round_bets_check", null);
			// This overload pairs the value control with a checkbox. roundBetsChk is also bound to
			// its own key on the line above, so the checkbox and the value are stored separately.
			fill_str_to_control(roundBets, roundBetsChk, "round_bets", null);
			fill_str_to_control(roundBetsType, "round_bets_type", null);
			fill_str_to_control(dontRoundPreflopBets, "dont_round_preflop_bets", null);

			fill_str_to_control(autoClickInfoTab, "auto_click_info_tab", null);
			fill_str_to_control(adjustToSameSessionMin, "cash_adjust_to_same_sesion_min", null);
			fill_str_to_control(showTN2WindowWhenOnABreak, "show_tn2_window_when_on_a_break", null);
			fill_str_to_control(imbackTimebankShowWarn, "show_imback_timebank_warnings", null);

			fill_str_to_control(osdShowBBCash, "osd_show_bb_cash", null);
			fill_str_to_control(osdShowBBTourney, "osd_show_bb_tourney", null);
			fill_str_to_control(osdShowMTourney, "osd_show_m_tourney", null);
			fill_str_to_control(osdShowTableNumber, "osd_show_table_number", null);
			fill_str_to_control(osdShowSecsWeNeedToAct, "osd_show_secs_we_need_to_act", null);
			fill_str_to_control(osdShowNILNumber, "osd_show_nil_number", null);
			fill_str_to_control(osdShowHowManyTablesAreWaiting, "osd_show_table_count", null);
			fill_str_to_control(osdShowLimperInfo, "osd_show_limper_info", null);
			fill_str_to_control(osdShowStreet, "osd_show_street", null);
			fill_str_to_control(osdUnderlineStreet, "osd_underline_street", null);
			fill_str_to_control(osdUnderlineStreetOnlyWhenMyTurn, "osd_underline_street_only_when_my_turn", null);
			fill_str_to_control(osdShowOpenTablesCount, "osd_show_open_tables", null);
			fill_str_to_control(osdShowSeatedTableCount, "osd_show_seated_tables", null);
			fill_str_to_control(osdShowActionsPerMin, "osd_show_actions_per_min", null);

			fill_str_to_control(osdBB, "bb", null);
			fill_str_to_control(osdM, "m", null);
			fill_str_to_control(osdTableNumber, "table_number", null);
			fill_str_to_control(osdWaitingSecs, "waiting_secs", null);
			fill_str_to_control(osdNilNumber, "nil_number", null);
			fill_str_to_control(osdTableCount, "table_count", null);
			fill_str_to_control(osdLimperInfo, "limper_info", null);
			fill_str_to_control(osdStreet, "osd_street", null);
			fill_str_to_control(osdOpenTablesCount, "osd_open_tables", null);
			fill_str_to_control(osdSeatedTablesCount, "osd_seated_tables", null);
			fill_str_to_control(osdActionsPerMin, "osd_actions_per_min", null);

			fill_str_to_control(osdColor, "osd_color", null);
			fill_str_to_control(osdSize, "osd_size", null);

			fill_str_to_control(reapplyLayoutTATablesBack, "reapply_layout_move_ta_tables_back", null);

			fill_str_to_control(helpLanguage, "help_language", null);

			fill_str_to_control(tableLayout, "table_layout", layout_changed);
			fill_str_to_control(null, "layout_none_cycle_zorder", null);
			fill_str_to_control(tileFixedNoChk, "tile_use_fixed_no_of_slots", null);
			fill_str_to_control(tileFixedNo, "tile_fixed_no_of_slots", null);
			fill_str_to_control(tilePutNewTablesInExistingEmptySlots, "tile_put_new_tables_on_empty_slots", null);

			fill_str_to_control(showNotifications, "show_notifications", null);
			fill_str_to_control(logLevel, "log_level", null);


			fill_str_to_control(sngStarter.concurrentPlay, "sng.concurrent_play", null);

			// Each of these three pairs a value control with the checkbox that goes with it on the
			// same starter page.
			fill_str_to_control(sngStarter.stopIfInactive, sngStarter.stopIfInactiveChk, "sng.stop_if_inactive", null);
			fill_str_to_control(sngStarter.sngCount, sngStarter.playedChk, "sng.sng_count", null);
			fill_str_to_control(sngStarter.minuteCount, sngStarter.playedForChk, "sng.minute_count", null);

			fill_str_to_control(sngStarter.registerIfLeast, "sng.register_if_least", null);
			fill_str_to_control(sngStarter.registerIfLeastTxt, "sng.register_if_least_txt", null);
			fill_str_to_control(sngStarter.registerIfLeastCol, "sng.register_if_least_col", null);
			fill_str_to_control(sngStarter.dontRegisterIfLeast, "sng.dont_register_if_least", null);
			fill_str_to_control(sngStarter.dontRegisterIfLeastTxt, "sng.dont_register_if_least_txt", null);
			fill_str_to_control(sngStarter.dontRegisterIfLeastCol, "sng.dont_register_if_least_col", null);

			fill_str_to_control(sngSensei.sngStartWhereWeLeftOff, "sng.new_cycle_start_where_we_left_off", null);

			fill_str_to_control(autoClickTimeBank, "auto_click_time_bank", null);
			fill_str_to_control(autoClickImbackTourney, "auto_imback_tourney", null);
			fill_str_to_control(autoClickImbackCash, "auto_imback_cash", null);
			fill_str_to_control(dontImbackTimebankOnHover, "donot_click_imback_timebank_on_hover", null);
			fill_str_to_control(autoCloseSingleOkPopups, "auto_close_single_ok_popup", null);
			fill_str_to_control(cashAutoAcceptWaitlistSeats, "auto_accept_waitlists", null);

			fill_str_to_control(cashAutoHandleBuyin, "auto_handle_buyin", null);
			fill_str_to_control(new[] { buyinDefault, buyingPercentOfMax, buyinNoBB }, "auto_buyin_type", null);
			fill_str_to_control(buyinPercentOfMaxTxt, "buying_percent_of_max_txt", null);
			fill_str_to_control(buyinNoBBTxt, "buyin_no_off_bb_txt", null);

			fill_str_to_control(cashAutoTakeSeat, "auto_take_seat", null);
			fill_str_to_control(tourneyAutoRebuy, "tourney_auto_rebuy", null);
			fill_str_to_control(tourneyAutoDoubleRebuy, "tourney_auto_double_rebuy", null);
			fill_str_to_control(tourneyAutoAddon, "tourney_auto_addon", null);

			fill_str_to_control(cashMaxWaitlistTables, cashMaxWaitlistTablesChk, "cash_max_waitlists", null);
			fill_str_to_control(cashAutoClickNoIfWaitlistOverMax, "auto_click_no_if_waitlist_over_max", null);

			fill_str_to_control(tourneyAutoHandleReg, "auto_handle_tourney_registration", null);
			fill_str_to_control(tourneyAutoRegisterNextIfTourneyIsFull, "auto_register_next_tourney_if_full", null);
			fill_str_to_control(tourneyAutoCloseFinished, tourneyAutoCloseFinishedChk, "tourney_auto_close_finished", null);

			fill_str_to_control(multiStackCount, "multi_stack_count_as_str", multi_stack_count_changed);
			fill_str_to_control(multiStackDefault, "multi_stack_default_as_str", null);
			fill_str_to_control(multiStackCycle, "multi_stack_cycle", null);

			fill_str_to_control(ftScrapeGlyphs, "ft_use_glyphs", null);
			fill_str_to_control(ipokerScrapeGlyphs, "ipoker_use_glyphs", null);
			fill_str_to_control(ipokerWorkForAnySkin, "ipoker_work_for_any_skin", on_ipoker_work_for_any_skin_change);
			fill_str_to_control(pacificScrapeGlyphs, "pacific_use_glyphs", null);
			fill_str_to_control(winamaxScrapeGlyphs, "winamax_use_glyphs", null);
		}

		/// <summary>
		/// Loads or saves every bound setting in the given direction, then brings the duplicate
		/// controls into line with their primaries.
		/// </summary>
		private void load_save(ls_util.load_save_direction dir) {
			// On save_on_exit while an update to a new version is running, this returns before
			// anything else. The map is not filled, nothing is saved and the duplicates are not
			// synced.
			if (dir == ls_util.load_save_direction.save_on_exit && download.is_updating_to_new_version) return;
			// The map must be filled before init_ui.load_save gets it. On the first call this
			// builds it; on later calls the guard makes it a no-op.
			fill_str_to_controls();
			init_ui.load_save(dir, str_to_control_);


			// Only load and save sync the duplicates. save_on_exit and any other direction leave
			// the "2" controls as they are.
			switch (dir) {
				case ls_util.load_save_direction.load:
				case ls_util.load_save_direction.save:
					// The primary control is the source here, both after a load and after a save.
					// A change made only on a "2" control is overwritten by the primary's value
					// unless it was copied to the primary first.
					popupTableWheneverActionIsRequired2.Checked = popupTableWheneverActionIsRequired.Checked;
					autoUncheckPopupActiveTable2.Checked = autoUncheckPopupActiveTable.Checked;

					// The sync is skipped while either combo list is open, so the selection does
					// not move under a user who is choosing from it. In that case the two combos
					// can differ until the next load or save.
					if (!whenFgOnAnotherApp.DroppedDown && !whenFgOnAnotherApp2.DroppedDown) {
						// Copying by index assumes both combos hold the same items in the same
						// order. An index of -1 on the primary clears the selection on the
						// duplicate.
						whenFgOnAnotherApp2.SelectedIndex = whenFgOnAnotherApp.SelectedIndex;
					}

					break;
			}
		}

		/// <summary>
		/// Points a help button at one of two pages, picked by the store the copy came from.
		/// </summary>
		private void set_help_link(TNHelpButton help, string hm_link, string pt_link) {
			// Only store_id 1 picks hm_link. Every other value, 0 included, falls through to
			// pt_link.
			bool homemade = (TNInit.init.store_id == 1);
			help.Link = homemade ? hm_link : pt_link;
		}

		#endregion
	}
}
