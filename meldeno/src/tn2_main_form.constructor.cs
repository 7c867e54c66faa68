using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TNHotkeys;
using TNLayout;
using TNCommon;
using TNTables;
using TNControls;
using TN2licensing;
using TNInit;
using TNv1;
using Point = System.Drawing.Point;
using log4net;
using TNv2Common;

namespace meldeno
{
    public partial class tn2_main_form : Form
    {
        #region create ui

        public static tn2_main_form inst { get { return self; } }

        public bool is_cur_thread { get { return holder_.is_cur_thread; } }
        public bool is_visible { get { return holder_.is_visible; } }
        public IntPtr handle { get { return holder_.handle; } }
        public Rectangle rect { get { return holder_.rect; } }
        public Rectangle client_rect_as_screen { get { return holder_.client_rect_as_screen; } }

        protected TNv2Common.ts_form_holder ts_holder { get { return holder_; } }

        public void wait_for_handle() { holder_.wait_for_handle(); }

        public tn2_main_form()
        {
            this.prefix = TNInit.init.prefix;

            // Debug runs never create the all-hotkeys window, so this field can be null.
            this.all_hotkeys_wnd = TNCommon.util.is_debug ? null : new meldeno.v2.AllHotkeys();

            menu = new List<TNImageButton>();
            sub_menu_hotkeys = new List<Label>();
            init_on_startup = true;
            in_constructor = true;
            all_needed_imback_timebank = new TNCommon.info_form();

            needs_save_settings = true;
            first_visible_changed_ = true;

            str_to_control_ = new Dictionary<string, TNInit.init_ui.control_info>();

            this.last_vision_zoom_change = DateTime.MinValue;

            this.hotkey_to_control_ = new Dictionary<string, meldeno.controls.HotkeyTextBox>();

            sett = Program.sett;

            meldeno.controls.SpinSenseiList.settings(Program.sett, "default.spin");

            InitializeComponent();

            // The handle, visibility and rect properties all go through holder_, so they are
            // unusable before this line.
            holder_ = new ts_form_holder(this);

            contact_support_ = new ContactSupport(sett);

            // do it here, before zorder inits (which may use profiling)
            TNCommon.dottrace_profiling.inst.update_title = new dottrace_profiling.void_func(update_title);

            sngSensei.sngStarter.add_sng_notification= new meldeno.controls.v2.SNGStarterCtrlv2.add_sng_notification_func(add_sng_notification);

            // Debug runs start minimized.
            if (TNCommon.util.is_debug)
                WindowState = FormWindowState.Minimized;

            // inst returns null until this point, so code called earlier has to get the form
            // passed in.
            self = this;

            DownloadNotification.sett = sett;

            // init_app gets the form and holder explicitly because it runs during construction.
            TNInit.init_ui.init_app(sett, this, holder_);

            TNLayout.process_layout.inst.layout_change = new TNLayout.process_layout.layout_changed_func(on_layout_change);

            // groupPopup takes groupPopup2's vertical position and starts hidden.
            groupPopup.Top = groupPopup2.Top;
            groupPopup.Visible = false;

            // Order matters: set_cur_menu later picks an entry from this list by its saved index.
            trayNotifier.Icon = init_ui.current_logo;
            menu.Add(menu_hotkeys);
            menu.Add(menu_presets);
            menu.Add(menu_annoyances);
            menu.Add(menu_display);
            menu.Add(menu_sng_sensei);
            menu.Add(menu_setup);
            menu.Add(menu_logs);
            menu.Add(menu_updates);
            menu.Add(tableControl);
            sub_menu_hotkeys.Add(menu_hotkeys_table_cycling_and_layout);
            sub_menu_hotkeys.Add(menu_hotkeys_table_aside);
            sub_menu_hotkeys.Add(menu_hotkeys_table_layout);
            sub_menu_hotkeys.Add(menu_ninja_vision);

            hks.settings(sett, "default");
            themes.settings(sett, "default.");
            hhDirs.settings(sett, "default.");
            sngSensei.settings(sett, "default");

            // Slot editor buttons call back into this form.
            SlotManager.inst.on_cancel = new SlotManager.void_func(on_cancel_slots);
            SlotManager.inst.on_save = new SlotManager.void_func(on_save_slots);
            SlotManager.inst.on_use_now = new SlotManager.void_func(on_slots_custom_use_now);

            // The SNG and spin openers log into the same notification list as SNG Sensei.
            TNv1.PokerStars.SNGOpener_v2.inst.on_log += new TNv1.PokerStars.SNGOpener_v2.on_log_func(add_sng_notification);
            TNCommon.spin_opener.inst.on_log += new TNCommon.spin_opener.on_log_func(add_sng_notification);

            hhDirs.settings(sett, "default."); // reread them, because they may have not been set by the tourney single json file

            ImportantMsg.inst.settings(sett);

            // When the stored version differs from the running one, on_update receives the
            // previous version. That is "" when nothing was stored yet. old_ver is then set in
            // every case, so this branch runs once per version change.
            string prev_ver = sett.get("old_ver", "");
            if (prev_ver != version())
            {
                sett.set("prev_ver", prev_ver);
                on_update(prev_ver);
            }
            sett.set("old_ver", version());

            logger.Debug("[sett] Loading settings in main form");
            
            vision.inst.settings(sett, prefix);

            // Settings must be loaded before vision.init and init_zorder, which work from the
            // loaded values.
            load_save(TNControls.ls_util.load_save_direction.load);

            vision.inst.init();

            TNInit.init_ui.init_zorder();

            // it loads the neccessary stuff (as well).
            load_non_betting_hotkeys();

            // order is important - need all the hotkeys to load , then zorders will call this
            load_global_status_for_hotkeys();

            // Run the change handlers once with null sender and args so that dependent state
            // matches the loaded values. These handlers must accept null arguments.
            cashAutoHandleBuyin_CheckedChanged(null, null);
            cashAutoAcceptWaitlistSeats_CheckedChanged(null, null);
            roundBetsChk_CheckedChanged(null, null);
            visionZoom_ValueChanged(null, null);
            popupTableWheneverActionIsRequired2_CheckedChanged(null, null);
            autoUncheckPopupActiveTable2_CheckedChanged(null, null);
            whenFgOnAnotherApp2_SelectedIndexChanged(null, null);

            set_help_link(hkPage.helpHotkeys, "http://faq.example/questions/2221/Hot+Keys+%28TN2%29", "https://guide.example/guides/TN2/general/tableninja-ii-user-guide#hotkeys");
            set_help_link(helpBetting, "http://faq.example/questions/2241/Betting+%28TN2%29", "https://guide.example/guides/TN2/general/tableninja-ii-user-guide#betting");
            set_help_link(helpChangeLayout, "http://faq.example/questions/2251/Table+Control+-+Layout+%28TN2%29", "https://guide.example/guides/TN2/general/tableninja-ii-user-guide#table-control-layout");
            set_help_link(helpTableAside, "http://faq.example/questions/3051/Table+Control+-+Cycling+%7B47%7D+Table+Aside+%28TN2%29", "https://guide.example/guides/TN2/general/tableninja-ii-user-guide#table-control-cycling-table-aside");
            set_help_link(helpDisplay, "http://faq.example/questions/2271/Display+%28TN2%29", "https://guide.example/guides/TN2/general/tableninja-ii-user-guide#display");
            set_help_link(helpExperimental, "http://faq.example/questions/3061/Experimental+%28TN2%29", "https://guide.example/guides/TN2/general/tableninja-ii-user-guide#experimental");
            set_help_link(helpHelp, "http://faq.example/questions/2281/Help+%28TN2%29", "https://guide.example/guides/TN2/general/tableninja-ii-user-guide#help");
            set_help_link(helpPopup, "http://faq.example/questions/3041/Table+Control+-+Popup+%28TN2%29", "https://guide.example/guides/TN2/general/tableninja-ii-user-guide#table-control-popup");

            set_help_link(helpVision, "http://faq.example/questions/3191/Table+Ninja+2+NinjaVision", "https://guide.example/guides/TN2/general/tableninja-ii-user-guide#ninja-vision");

            set_help_link(helpAnnoyances, "http://faq.example/questions/2261/Annoyances+%28TN2%29", "https://guide.example/guides/TN2/general/tableninja-ii-user-guide#annoyances");
            set_help_link(helpSetup, "http://faq.example/questions/2301/Setup+%28TN2%29", "https://guide.example/guides/TN2/general/tableninja-ii-user-guide#setup");


            // link not in docs
            set_help_link(helpMultistack, "http://faq.example/questions/2251/Table+Control+-+Layout+%28TN2%29#Multi-stack", "https://guide.example/guides/TN2/general/tableninja-ii-user-guide#table-control-layout");

            logger.Debug("[sett] Loading settings in main form - complete");

            hide_tabs(tabs);
            hide_tabs(hotkeysTab);

            // Restore the saved bounds only when a left position was stored, so a first run keeps
            // the designer size and position. int.Parse throws on a stored value that is not a
            // number.
            if (sett.get(prefix + "main.left", "") != "")
            {
                int left = int.Parse(sett.get(prefix + "main.left", "0"));
                int top = int.Parse(sett.get(prefix + "main.top", "0"));
                int width = int.Parse(sett.get(prefix + "main.width", "800"));
                int height = int.Parse(sett.get(prefix + "main.height", "600"));
                bool ok = false;

                // should not happen - defensive code becaue this lead to unable to find any point error in share code
                if (width > 300 && height > 300)
                {
                    foreach (Screen s in Screen.AllScreens)
                    {
                        Rectangle bounds = s.WorkingArea;
                        // Only the top-left corner is tested, so a restored window can still
                        // extend past the screen edge.
                        if (bounds.Contains(new Point(left, top)))
                        {
                            ok = true;
                        }
                    }
                }
                logger.Info("trying to set main form to " + left + "," + top + "," + width + "," + height + " ok =" + ok);
                if (ok)
                {
                    Left = left;
                    Top = top;
                    Width = width;
                    Height = height;
                }
            }

            update_ui();
            {
                // first_time defaults to 1. Any nonzero value starts the form hidden and
                // minimized. Only a zero value sends stats.
                bool first_time = int.Parse(sett.get("first_time", "1")) != 0;
                Visible = !first_time; // to have it when we go back

                if (first_time)
                {
                    WindowState = FormWindowState.Minimized;
                }
                else
                {
                    init.send_stats();
                }
                update_title();
                // A custom working directory is appended to the title so that several instances
                // can be told apart.
                if (init.is_custom_dir)
                    Text = Text + " - " + Environment.CurrentDirectory;
                // Initial status message, shown before SNG Sensei is started.
                add_sng_notification(TNCommon.ui_notifications.type.info, "SNG Sensei is not running at the time");

                TNLayout.LayoutEditor.inst.init(sett, "default.");

                tableLayout.set_indexed_tip(3, "TN will make sure only the tables that you have not yet folded on are tiled. The rest are pushed to the stack");

                if (TNCommon.util.is_uac_on() && !TNCommon.util.is_win8_or_later()) // win8 is doesn't connect show_box to the TN2 instance correctly - no biggie, just came in this way
                    ui_notifications.inst.add(ui_notifications.type.Broadcast, "We have detected that User Access Control is turned on. We highly recomment you turn it off - we are still BETA testing with User Access Control turned on, so some features might not be working as expected.\r\n\r\n" +
                        "Here is how to turn off UAC: http://faq.example/questions/30/Turning+Off+UAC+(Windows+7) or http://faq.example/questions/29/Turning+Off+UAC+(Vista) or http://www.petenetlive.com/KB/Article/0000687.htm#.UOnBsm_FWrs (last link is for Windows 8)");

                if (!TNCommon.util.is_aero_on())
                    ui_notifications.inst.add(ui_notifications.type.Broadcast, "We have detected that you are not using AERO. TN2 needs AERO in order to function correctly. Here's how to enable it: http://www.wikihow.com/Turn-on-Aero-in-Windows-Vista");

                // Tick in milliseconds, 50 by default. A Windows Forms timer rejects an interval
                // below 1, and int.Parse throws on text that is not a number.
                refreshTimer.Interval = int.Parse(sett.get("refresh.tick", "50"));
                update_toggle_ninja_vision();
                check_for_bad_apps();
                vision.inst.on_container_close = new vision.on_container_close_func(on_vision_container_close);
                menu_ninja_vision.Visible = tn_settings.inst.vision.enabled;
                start_test_tables();
                vision_changed(false);
                all_needed_imback_timebank.get_text = new TNCommon.info_form.get_text_func(all_tables.inst.needs_imback_timebank_info);

                // in_constructor is cleared before table refreshing resumes, so refresh work
                // started from here no longer sees the form as under construction.
                in_constructor = false;
                // Refreshing resumes only after all callbacks above are wired.
                all_tables.inst.pause_refresh(false);

                // The splash is closed only once the main form is fully set up.
                if (splash_form.inst != null)
                    splash_form.inst.needs_close();
                process_hotkey.inst.on_table_action = new process_hotkey.on_table_action_func(on_table_action);
                // The saved menu indexes default to 0 when none were stored.
                set_cur_menu(int.Parse(sett.get(prefix + "cur_menu", "0")));
                set_cur_hotkeys_menu(int.Parse(sett.get(prefix + "cur_hotkeys_menu", "0")));
                logger.Debug("main form loaded");

                // calling it here so we start counting as soon as the UI is loaded
                dottrace_profiling.inst.start();
            }

        }
        #endregion create ui

        private meldeno.controls.v2.SNGSenseiListCtrlv2 sng { get { return sngSensei.sng; } }
        private meldeno.controls.v2.SNGStarterCtrlv2 sngStarter { get { return sngSensei.sngStarter; } }
        private RichTextBox sngLog { get { return sngSensei.sngLog; } }

        private void fill_str_to_control(object o, string s,
            TNInit.init_ui.on_value_changed_func f = null)
        {
            str_to_control_.Add(s, new TNInit.init_ui.control_info()
            {
                o = o,
                on_changed = f
            });
        }
        /// <summary>
        /// Same as above, but also records the checkbox tied to the setting.
        /// </summary>
        private void fill_str_to_control(object o, TNControls.TNCheckBox c, string s,
            TNInit.init_ui.on_value_changed_func f = null)
        {
            str_to_control_.Add(s, new TNInit.init_ui.control_info()
            {
                o = o,
                on_changed = f,
                chk = c
            });
        }
    }
}
