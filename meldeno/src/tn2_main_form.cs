/*
 * Declares the state of the main settings form as a partial Windows Forms class, and holds nothing
 * but fields, so every member here can be reached from any other partial declaration of the class.
 * The first region keeps the form's working state: flags, counters, lookup tables and references
 * to helper windows and objects. The second region holds the controls and components the window is
 * built from: menu buttons, tab pages, check boxes, hotkey boxes, combos, track bars, dialogs,
 * tooltips and timers. Until code assigns them, reference fields are null, bool fields are false
 * and number fields are zero, following C# defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using TNCommon;
using TNControls;
using static TNInit.init_ui;
using TNLayout;
using TNv2Common;

namespace meldeno
{
    public partial class tn2_main_form : Form
    {
        #region Constants and Fields
    
        /// <summary>
        /// Being const, the value 200 is copied into every expression that uses it when the code is
        /// compiled, so it cannot be changed while the program runs.
        /// </summary>
        private const int MAX_LOG_ENTRIES=200;
        private static tn2_main_form self;
        private static log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    
        private settings_file hotkey_sett;
        private string prefix;
        private meldeno.v2.AllHotkeys all_hotkeys_wnd;
        
        /// <summary>
        /// Both lists start out null, so they must be created before anything adds to them or loops
        /// over them.
        /// </summary>
        private List<TNImageButton> menu;
        private List<Label> sub_menu_hotkeys;
        
        /// <summary>
        /// Every bool in this region starts false by default, so each flag reads as off until some
        /// code sets it.
        /// </summary>
        private bool init_on_startup;
        private bool in_constructor;
        
        private bool can_download_alerts;
        private bool needs_redo_auto_rebuy;
        private bool setup_complete;

        private Slot vision_preview_slot;
        private info_form all_needed_imback_timebank;

        private bool force_stop_saving_settings;
        private bool needs_save_settings;
        
        private ContactSupport contact_support_;
        
        /// <summary>
        /// Because the field is readonly, it can only be assigned in a field initializer or a
        /// constructor. The reference stays fixed for the life of the form, although the object it
        /// points to can still change.
        /// </summary>
        private readonly ts_form_holder holder_;

        private bool first_visible_changed_;

        /// <summary>
        /// Uses the default string comparer, which is ordinal and case-sensitive, so keys that
        /// differ only in case count as different keys. Add throws ArgumentException on a duplicate
        /// key, while assigning through the indexer overwrites the old value.
        /// </summary>
        private Dictionary<string, control_info> str_to_control_;

        /// <summary>
        /// Holds DateTime.MinValue until it is first assigned, so the time measured from it to the
        /// current time is very large until then.
        /// </summary>
        private DateTime last_vision_zoom_change;

        /// <summary>
        /// Works by the same key rules as str_to_control_. Reading a missing key through the
        /// indexer throws KeyNotFoundException, while TryGetValue returns false and leaves the out
        /// value null.
        /// </summary>
        private Dictionary<string, meldeno.controls.HotkeyTextBox> hotkey_to_control_;
        
        private bool inside_refresh_;
        
        /// <summary>
        /// Starts at zero, as int fields do by default.
        /// </summary>
        private int refresh_idx;
        
        private bool ipoker_unrecognized_theme_warn_shown;
        
        private bool allow_turn_off_aero;
        private bool disabled_tip_shown;

        #endregion

        #region Designer fields

        /// <summary>
        /// In the Windows Forms designer pattern, this container holds the non-visual components,
        /// so that disposing the form also disposes them.
        /// </summary>
        private IContainer components;
        private TNImageButton menu_hotkeys;
        private TNImageButton menu_presets;
        private TNImageButton menu_display;
        private TNImageButton menu_annoyances;
        private TNImageButton menu_updates;
        private TNImageButton menu_logs;
        private TNImageButton menu_setup;
        private TNImageButton menu_sng_sensei;
        private TabControl tabs;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private Panel panel1;
        private Panel panel_tabs;
        private TabControl hotkeysTab;
        private TabPage tabPage10;
        private GroupBox groupBox1;
        private Label label5;
        private Label label4;
        private meldeno.controls.v2.HandHistoryDirsCtrlv2 hhDirs;
        /// <summary>
        /// Shows an icon in the notification area only while its Visible property is true and it
        /// has an Icon assigned.
        /// </summary>
        private NotifyIcon trayNotifier;
        private TNGroupBox groupPopup;
        private TNRadioButton cycleTum;
        private TNRadioButton cycleTif;
        private Panel panel3;
        private TNGroupBox tnGroupBox10;
        private TNLabel tnLabel22;
        private TNLabel tnLabel21;
        private TNLabel tnLabel20;
        private TNTextBox frameWidth;
        private TNLabel tnLabel19;
        private TNCheckBox allowFrames;
        private TNGroupBox tnGroupBox11;
        private TNCheckBox toggleSitoutNextHand;
        private TNLabel tnLabel24;
        private TNLabel tnLabel25;
        private TNGroupBox tnGroupBox12;
        private TNCheckBox toggleSitoutNextBB;
        private TNLabel tnLabel23;
        private TNLabel tnLabel26;
        private Panel panel5;
        private TNGroupBox tnGroupBox13;
        private TNCheckBox autoCloseSingleOkPopups;
        private TNCheckBox autoClickImbackCash;
        private TNCheckBox autoClickImbackTourney;
        private TNCheckBox autoClickTimeBank;
        private TNGroupBox tnGroupBox15;
        private meldeno.controls.HotkeyTextBox toggleTourneyBreakHk;
        private TNLabel tnLabel28;
        private TNCheckBox tourneyOnBreak;
        private TNLabel tnLabel27;
        private TNTextBox tourneyAutoCloseFinished;
        private TNCheckBox tourneyAutoCloseFinishedChk;
        private TNCheckBox tourneyAutoRegisterNextIfTourneyIsFull;
        private TNCheckBox tourneyAutoHandleReg;
        private TNGroupBox tnGroupBox14;
        private TNTextBox cashMaxWaitlistTables;
        private TNCheckBox cashAutoClickNoIfWaitlistOverMax;
        private TNCheckBox cashMaxWaitlistTablesChk;
        private TNCheckBox cashAutoAcceptWaitlistSeats;
        private TNCheckBox osdShowMTourney;
        private TNCheckBox osdShowBBTourney;
        private TNCheckBox osdShowBBCash;
        private GroupBox groupBox7;
        private Panel osdTable;
        private MovableLabel osdM;
        private MovableLabel osdBB;
        private Label label23;
        private TNButton viewAllHotkeys;
        private TNGroupBox tnGroupBox16;
        private TNCheckBox keepOnTop;
        private TNCheckBox minimizeOnStartup;
        private RichTextBox uiLog;
        private ListView log;
        private ColumnHeader columnHeader28;
        private ColumnHeader columnHeader29;
        private ColumnHeader columnHeader30;
        private ColumnHeader columnHeader31;
        /// <summary>
        /// These timers are System.Windows.Forms.Timer, the only Timer type in scope here. Their
        /// Tick events run on the UI thread, so handlers can touch controls directly without
        /// Invoke. A handler that runs for a long time freezes the window until it returns.
        /// </summary>
        private Timer refreshTimer;
        private Timer saveTimer;
        private Timer autoClose;
        private Timer sngTestTimer;
        private Timer firstTimeTimer;
        /// <summary>
        /// A ContextMenuStrip appears only when it is attached to a control's ContextMenuStrip
        /// property or is shown explicitly with Show. The editCustomLayout item below is one of its
        /// entries.
        /// </summary>
        private ContextMenuStrip editLayout;
        private ToolStripMenuItem editCustomLayout;
        private meldeno.controls.HotkeyTextBox sitoutNextBBAllTablesHk;
        private meldeno.controls.HotkeyTextBox sitoutNextBBTargetTableHk;
        private meldeno.controls.HotkeyTextBox sitoutNextHandAllTablesHk;
        private meldeno.controls.HotkeyTextBox sitoutNextHandTargetTableHk;
        private TNCheckBox showNotifications;
        /// <summary>
        /// A ToolTip keeps its own delays and its own text for each control, so this one and
        /// tipDisabled can be set up and shown independently of each other.
        /// </summary>
        private ToolTip tip;
        private TNCheckBox minimizeToSysTray;
        private Panel panel9;
        private TNCheckBox tourneyAutoAddon;
        private TNCheckBox tourneyAutoDoubleRebuy;
        private TNCheckBox tourneyAutoRebuy;
        private TNCheckBox cashAutoTakeSeat;
        private meldeno.controls.HotkeyTextBox autoPostBlindsHk;
        private TNLabel tnLabel42;
        private TNHelpButton helpAnnoyances;
        private TNHelpButton helpSetup;
        private TNTextBox buyinNoBBTxt;
        private TNTextBox buyinPercentOfMaxTxt;
        private TNRadioButton buyinNoBB;
        private TNRadioButton buyingPercentOfMax;
        private TNRadioButton buyinDefault;
        private TNCheckBox cashAutoHandleBuyin;
        private TNCheckBox bringMousetoTIF;
        private TNCheckBox popupTableWheneverActionIsRequired;
        private TNCheckBox bringTUMtoFg;
        private TNCheckBox bringTableFrameToTop;
        /// <summary>
        /// Both this file dialog and fnt are modal. Their chosen values, FileName and Font, should
        /// only be read after ShowDialog returns DialogResult.OK, because the user may cancel.
        /// </summary>
        private OpenFileDialog ofd;
        private TNCheckBox autoClickInfoTab;
        private TNCheckBox adjustToSameSessionMin;
        private TNCheckBox showTN2WindowWhenOnABreak;
        private TNCheckBox osdShowTableNumber;
        private TNCheckBox osdShowSecsWeNeedToAct;
        private TNCheckBox osdShowHowManyTablesAreWaiting;
        private TNCheckBox osdShowNILNumber;
        private TNButton osdFont;
        private TNTextBox osdSize;
        private TNLabel osdFontLabel;
        private TNLabel lblColor;
        private meldeno.controls.HotkeyTextBox showLobbyHk;
        private TNLabel tnLabel73;
        private meldeno.controls.HotkeyTextBox registerTourneyHk;
        private TNLabel tnLabel77;
        private TNGroupBox tnGroupBox24;
        private meldeno.controls.HotkeyTextBox joinWaitinglistHk;
        private TNLabel tnLabel75;
        private MovableLabel osdTableNumber;
        private MovableLabel osdWaitingSecs;
        private MovableLabel osdNilNumber;
        private MovableLabel osdTableCount;
        private FontDialog fnt;
        private TNCheckBox playSoundOnStolenFocus;
        private TNCheckBox eatEnter;
        private TNHelpButton helpPopup;
        private TNCheckBox osdShowLimperInfo;
        private MovableLabel osdLimperInfo;
        private TNCheckBox tumMoveMouseToFIL;
        private TabPage tabPage12;
        private TNButton editTableLayout2;
        private TNGroupBox tnGroupBox22;
        private TNLabel tnLabel60;
        private TNLabel tnLabel58;
        private meldeno.controls.HotkeyTextBox sta10Hk;
        private TNLabel tnLabel59;
        private meldeno.controls.HotkeyTextBox sta5Hk;
        private TNLabel tnLabel56;
        private meldeno.controls.HotkeyTextBox sta9Hk;
        private TNLabel tnLabel57;
        private meldeno.controls.HotkeyTextBox sta4Hk;
        private TNLabel tnLabel54;
        private meldeno.controls.HotkeyTextBox sta8Hk;
        private TNLabel tnLabel55;
        private meldeno.controls.HotkeyTextBox sta3Hk;
        private TNLabel tnLabel52;
        private meldeno.controls.HotkeyTextBox sta7Hk;
        private TNLabel tnLabel53;
        private meldeno.controls.HotkeyTextBox sta2Hk;
        private TNLabel tnLabel51;
        private meldeno.controls.HotkeyTextBox sta6Hk;
        private TNLabel tnLabel50;
        private meldeno.controls.HotkeyTextBox sta1Hk;
        private TabPage tabPage14;
        private TNGroupBox tnGroupBox19;
        private meldeno.controls.HotkeyTextBox closeAllTablesHk;
        private meldeno.controls.HotkeyTextBox closeTargetTableHk;
        private TNLabel tnLabel38;
        private TNLabel tnLabel39;
        private TNGroupBox groupLayout;
        private TNCheckBox autoPreviewLayout;
        private meldeno.controls.HotkeyTextBox layoutNoneHk;
        private TNLabel tnLabel70;
        private TNButton editTableLayout;
        /// <summary>
        /// Public, so code outside the class can read and change this combo directly, not only the
        /// form's own code.
        /// </summary>
        public TNCombo tableLayout;
        private TNLabel tnLabel29;
        private meldeno.controls.HotkeyTextBox layoutCustomHk;
        private TNLabel tnLabel37;
        private meldeno.controls.HotkeyTextBox layoutSatHk;
        private meldeno.controls.HotkeyTextBox layoutStackHk;
        private meldeno.controls.HotkeyTextBox layoutCascadeHk;
        private meldeno.controls.HotkeyTextBox layoutTileHk;
        private TNLabel tnLabel33;
        private TNLabel tnLabel34;
        private TNLabel tnLabel35;
        private TNLabel tnLabel36;
        private TNCheckBox hotkeysOffPausesTablePopup;
        private TNLabel tnLabel67;
        private TNGroupBox tnGroupBox28;
        private TNCheckBox tnCheckBox3;
        private TNLabel tnLabel71;
        private TNCheckBox unforceTargetWhenActionOnAnotherTable;
        private TNCheckBox unforceTargetWhenMoveMouseAway;
        private TNCombo whenFgOnAnotherApp;
        private TNButton rearrangeTableLayout;
        private LinkLabel linkPopupHelp;
        private TNHelpButton tnHelpButton1;
        private LinkLabel linkLayout;
        private TNLabel tnLabel78;
        private TNGroupBox tnGroupBox29;
        private TNRadioButton customLayoutNewTableNearest;
        private TNLabel tnLabel79;
        private TNRadioButton customLayoutNewTableIncrementally;
        /// <summary>
        /// Internal, so any class in the same assembly can reach this control.
        /// </summary>
        internal meldeno.controls.v2.ThemesListCtrlv2 themes;
        private TabPage tabPage15;
        private TabPage tabPage16;
        private TabControl tabControl1;
        private TabPage tabPage17;
        private TabPage tabPage18;
        private TNGroupBox tnGroupBox31;
        private TextBox textBox1;
        private TNGroupBox tnGroupBox32;
        private TextBox textBox2;
        private TNLabel tnLabel81;
        private TNGroupBox tnGroupBox33;
        private TNLabel tnLabel83;
        private TNTextBox warnIfAeroGoesAboveTxt;
        private TNCheckBox warnIfAeroGoesAbove;
        private TNCheckBox useAero;
        private TNRadioButton aeroTooBigTooltip;
        private TNRadioButton aeroTooBigMessageBox;
        private TabPage tabPage19;
        private TNGroupBox tnGroupBox34;
        private meldeno.controls.HotkeyTextBox new9Hk;
        private meldeno.controls.HotkeyTextBox openReplayerHk;
        private meldeno.controls.HotkeyTextBox toggleRunItTwiceHk;
        private meldeno.controls.HotkeyTextBox restartAeroHk;
        private TNLabel tnLabel84;
        private TabPage tabpage20;
        private TNGroupBox tnGroupBox8;
        private TNCheckBox stealFocusWhenHoveringTable;
        private TNCheckBox autoUncheckPopupActiveTable;
        private TNLabel tnLabel86;
        private meldeno.controls.HotkeyTextBox reapplyLayoutHk;
        private TNLabel tnLabel87;
        private Timer resumePotProcess;
        private TNCheckBox clickFTTimebanks;
        private TNGroupBox tnGroupBox9;
        private TNCheckBox cycleToTableWithPopupGlobal;
        private TNLabel tnLabel85;
        private meldeno.controls.HotkeyTextBox cycleToTableWithPopup;
        private TNCheckBox cyclePrevInLineGlobal;
        private TNCheckBox cycleNextInLineGlobal;
        private TNCheckBox cycleBackwardGlobal;
        private TNCheckBox cycleForwardGlobal;
        private TNHelpButton helpTableAside;
        private TNLabel tnLabel45;
        private meldeno.controls.HotkeyTextBox cyclePrevInLine;
        private TNLabel tnLabel66;
        private meldeno.controls.HotkeyTextBox cycleNextInLineHk;
        private TNLabel tnLabel64;
        private meldeno.controls.HotkeyTextBox cycleBackwardHk;
        private meldeno.controls.HotkeyTextBox cycleForwardHk;
        private meldeno.controls.HotkeyTextBox cycleFilHk;
        private TNLabel tnLabel16;
        private TNLabel tnLabel17;
        private TNLabel tnLabel18;
        private TNCheckBox popupsNeedAction;
        private TNGroupBox manualTable;
        private TNGroupBox stealFocusFromOtherApps;
        private TNCheckBox unforceTargetWhenLowOnOtherTable;
        private TNButton likePS;
        private TNCheckBox centerPopups;
        private TNCombo helpLanguage;
        private TNLabel tnLabel30;
        private TNCombo betaUpdates;
        private TNLabel tnLabel44;
        private TNCombo stableUpdates;
        private TNLabel tnLabel43;
        private TNButton getLatestVersion;
        private TNGroupBox setupAdvanced;
        private TNButton showAdvanced;
        private ToolTip tipDisabled;
        private Timer hideDisabledTip;
        private TNGroupBox tnGroupBox21;
        private meldeno.controls.BettingHotkeyCtrl hks;
        private TNGroupBox tnGroupBox38;
        private TNLabel tnLabel88;
        private TNLabel tnLabel89;
        private PictureBox pictureBox1;
        private TNLabel tnLabel90;
        private TNLabel tnLabel91;
        private TNLabel tnLabel92;
        private TNLabel tnLabel93;
        private TNHelpButton tnHelpButton9;
        private TNLabel tnLabel98;
        private TNLabel tnLabel96;
        private TNLabel tnLabel97;
        private TNLabel tnLabel95;
        private TNLabel tnLabel94;
        private TNGroupBox tnGroupBox6;
        private TNCombo roundBetsType;
        private TNTextBox roundBets;
        private TNCheckBox roundBetsChk;
        private Label label1;
        private Label label2;
        private TNCheckBox editInPlace;
        private TabPage menu_table_control;
        private Panel panel_hotkeys;
        private Label menu_hotkeys_table_layout;
        private Label menu_hotkeys_table_aside;
        private Label menu_hotkeys_table_cycling_and_layout;
        private TNImageButton tableControl;
        private TNLabel tnLabel40;
        private Label label6;
        private TNCheckBox showWaitingForAction;
        private TNCheckBox eatMouseHotkeys;
        private TNRadioButton decimalPoint;
        private TNRadioButton decimalComma;
        private TNLabel tnLabel46;
        private TNRadioButton decimalRegionalSettings;
        private TNLabel tnLabel49;
        private TNLabel tnLabel101;
        private TNLabel tnLabel65;
        private meldeno.controls.HotkeyTextBox problemHk;
        private TNLabel tnLabel69;
        private TNGroupBox tnGroupBox37;
        private TNButton replayClicks;
        private TNLabel tnLabel63;
        private TNLabel tnLabel41;
        private TNCombo logLevel;
        private TNButton viewLog;
        private TNLabel tnLabel102;
        private Label label7;
        private TNButton supportForums;
        private TNButton contactSupport;
        private TNLabel tnLabel103;
        private TNLabel tnLabel48;
        private TNHelpButton helpBetting;
        private TNHelpButton helpDisplay;
        private TNHelpButton helpHelp;
        private TNHelpButton helpChangeLayout;
        private TNCheckBox wantBeta;
        private TNCheckBox needsAttentionFrameEnabled;
        private TNCheckBox filFrameEnabled;
        private TNCheckBox manualFrameEnabled;
        private TNCheckBox targetFrameEnabled;
        private TNLabel tnLabel104;
        private TNLabel downgraded;
        private TNButton getLatest;
        private TNButton downgrade;
        private TNCheckBox showNil;
        private TNCheckBox applyPresetsOnTargetTableOnly;
        private TNCheckBox enablePositionalBetting;
        private TNRadioButton allowSingleTAPerSlot;
        private TNRadioButton allowSeveralTAPerSlot;
        private TNLabel tnLabel106;
        private Label menu_ninja_vision;
        private TNCheckBox enableNinjaVision;
        private TNLabel tnLabel108;
        private TNLabel tnLabel109;
        private TNLabel tnLabel110;
        private Label label9;
        private TNLabel tnLabel111;
        private TNButton visionEdit;
        private LinkLabel visionTutorial;
        private TNCheckBox visionDockAllTables;
        private TNLabel tnLabel113;
        private TNCheckBox visionBringToFg;
        private TNCheckBox visionHotkeysWorkWhenHovering;
        private TNCheckBox visionShowPreview;
        private TNCheckBox visionLastTables;
        private TNCheckBox visionTablesWhereInHand;
        private TNCheckBox visionDockTablesWithAction;
        private TNCheckBox visionUseArrows;
        private TNCheckBox visionHorizontalNumbering;
        private TNButton toggleNinjaVision;
        private TNLabel tnLabel114;
        private meldeno.controls.HotkeyTextBox saveCurrentHHHk;
        private TNCheckBox numpadHotkeysAsDigits;
        private TNCheckBox tourneyAutoCloseFinishedLobby;
        private TNGroupBox tnGroupBox18;
        private TNCheckBox stealFocusBringsFIL;
        private TNGroupBox groupPopup2;
        private TNLabel tnLabel116;
        private TNLabel tnLabel115;
        private TNCombo whenFgOnAnotherApp2;
        private TNCheckBox autoUncheckPopupActiveTable2;
        private TNCheckBox popupTableWheneverActionIsRequired2;
        private TNButton popupBasic;
        private TNButton popupAdvanced;
        private TNLabel tnLabel117;
        private TabControl layoutDetails;
        private TabPage tabPage9;
        private TabPage tabPage11;
        private TNTextBox filterMultiStack4;
        private TNLabel tnLabel129;
        private meldeno.controls.HotkeyTextBox multiStack4Hk;
        private TNLabel tnLabel130;
        private TNLabel tnLabel131;
        private TNTextBox filterMultiStack3;
        private TNLabel tnLabel126;
        private meldeno.controls.HotkeyTextBox multiStack3Hk;
        private TNLabel tnLabel127;
        private TNLabel tnLabel128;
        private TNTextBox filterMultiStack2;
        private TNLabel tnLabel123;
        private meldeno.controls.HotkeyTextBox multiStack2Hk;
        private TNLabel tnLabel124;
        private TNLabel tnLabel125;
        private TNTextBox filterMultiStack1;
        private TNLabel tnLabel122;
        private meldeno.controls.HotkeyTextBox multiStack1Hk;
        private TNLabel tnLabel120;
        private TNLabel tnLabel121;
        private TNButton editMultiStack;
        private TNLabel tnLabel119;
        private TNCombo multiStackCount;
        private TNLabel tnLabel118;
        private TNLabel tnLabel145;
        private TNCombo multiStackDefault;
        private TNLabel tnLabel144;
        private TNTextBox filterMultiStack8;
        private TNLabel tnLabel141;
        private meldeno.controls.HotkeyTextBox multiStack8Hk;
        private TNLabel tnLabel142;
        private TNLabel tnLabel143;
        private TNTextBox filterMultiStack7;
        private TNLabel tnLabel138;
        private meldeno.controls.HotkeyTextBox multiStack7Hk;
        private TNLabel tnLabel139;
        private TNLabel tnLabel140;
        private TNTextBox filterMultiStack6;
        private TNLabel tnLabel135;
        private meldeno.controls.HotkeyTextBox multiStack6Hk;
        private TNLabel tnLabel136;
        private TNLabel tnLabel137;
        private TNTextBox filterMultiStack5;
        private TNLabel tnLabel132;
        private meldeno.controls.HotkeyTextBox multiStack5Hk;
        private TNLabel tnLabel133;
        private TNLabel tnLabel134;
        private meldeno.controls.HotkeyTextBox layoutMultiStackHk;
        private TNLabel tnLabel146;
        private TNLabel tnLabel147;
        private TNLabel tnLabel148;
        private TNCheckBox enableNinjaVisionChk;
        private TNColorLabel needsAttentionColor;
        private TNColorLabel firstInLineColor;
        private TNColorLabel manualTableColor;
        private TNColorLabel targetTableColor;
        private TNColorLabel osdColor;
        private TNCheckBox visionPreviewUntilEndOfHand;
        private meldeno.controls.HotkeyTextBox visionPreviewUntilEndOfHandHk;
        private TNLabel tnLabel153;
        private TNLabel tnLabel152;
        private TNLabel visionZoomLbl;
        /// <summary>
        /// A TrackBar's Value is an int that must stay between Minimum and Maximum. Setting a value
        /// outside that range throws ArgumentOutOfRangeException, and the same rule holds for the
        /// two opacity track bars below.
        /// </summary>
        private TrackBar visionZoom;
        private TNLabel tnLabel151;
        private TNLabel tnLabel154;
        private TNCheckBox visionEnableHud;
        private TNButton tnButton1;
        private TNLabel tnLabel157;
        private TNCheckBox visionFlashActionHands;
        private TNLabel tnLabel156;
        private TrackBar visionActionHandsOpacity;
        private TNLabel tnLabel149;
        private TrackBar visionFoldedHandsOpacity;
        private TNLabel tnLabel155;
        private TNCombo visionEmptySlots;
        private TNLabel tnLabel158;
        private TNCheckBox dontRoundPreflopBets;
        private TNCheckBox visionDedicatedThread;
        private TNCheckBox gamepadDedicatedThread;
        private TNButton restartTN2;
        private TNLabel tnLabel150;
        private TNCombo ninjaVisionOpacity;
        private TNCombo multiStackCycle;
        private TNImageButton expand;
        private TNLabel tnLabel159;
        /// <summary>
        /// taType1 to taType4 are public, while taType5 to taType10 further down are private. Only
        /// the first four can be reached from outside the class.
        /// </summary>
        public TNCombo taType4;
        public TNCombo taType3;
        public TNCombo taType2;
        private TNLabel tnLabel161;
        private TNLabel tnLabel160;
        public TNCombo taType1;
        private TNLabel tnLabel162;
        private TNCombo taType10;
        private TNCombo taType9;
        private TNCombo taType8;
        private TNCombo taType7;
        private TNCombo taType6;
        private TNCombo taType5;
        private TNButton visionEditPreviewLocation;
        private TNLabel tnLabel61;
        private TNCheckBox sendProfilingStats;
        private TabPage tabPage13;
        private TNCheckBox tilePutNewTablesInExistingEmptySlots;
        private TNLabel tnLabel165;
        private TNTextBox tileFixedNo;
        private TNCheckBox tileFixedNoChk;
        private TNCheckBox osdShowStreet;
        private TNCheckBox osdShowActionsPerMin;
        private TNCheckBox osdShowSeatedTableCount;
        private TNCheckBox osdShowOpenTablesCount;
        private MovableLabel osdStreet;
        private MovableLabel osdActionsPerMin;
        private MovableLabel osdSeatedTablesCount;
        private MovableLabel osdOpenTablesCount;
        private TNHelpButton helpMultistack;
        private TNHelpButton helpExperimental;
        private TNHelpButton helpVision;
        private TNCheckBox reapplyLayoutTATablesBack;
        private TNCheckBox winamaxScrapeGlyphs;
        private TNCheckBox pacificScrapeGlyphs;
        private TNCheckBox ipokerScrapeGlyphs;
        private TNCheckBox ftScrapeGlyphs;
        private TNCheckBox turnOffGamepad;
        private TabPage tabPage21;
        private TNHelpButton tnHelpButton3;
        private TNLabel tnLabel82;
        private TNTextBox keepInGridFilter3;
        private TNLabel tnLabel163;
        private TNTextBox keepInGridFilter2;
        private TNLabel tnLabel164;
        private TNTextBox keepInGridFilter4;
        private TNLabel tnLabel166;
        private TNTextBox keepInGridFilter1;
        private TNLabel tnLabel167;
        private TNLabel tnLabel80;
        private meldeno.controls.HotkeyTextBox keepInGridHk;
        private TNCheckBox ipokerWorkForAnySkin;
        private TNCheckBox dontImbackTimebankOnHover;
        private TNLabel tnLabel105;
        private TNTextBox tumMouseMovingMillis;
        private TNCheckBox tumMouseMoving;
        private TNCheckBox imbackTimebankShowWarn;
        private meldeno.controls.HotkeyTextBox hkClickImbackTimebank;
        private TNLabel tnLabel168;
        private TNLabel tnLabel171;
        private TNLabel tnLabel170;
        private meldeno.controls.HotkeyTextBox globalStaHk;
        private TNLabel tnLabel169;
        private TNLabel tnLabel196;
        private TNLabel tnLabel197;
        private TNTextBox filterMultiStack16;
        private TNLabel tnLabel172;
        private meldeno.controls.HotkeyTextBox multiStack16Hk;
        private TNLabel tnLabel173;
        private TNLabel tnLabel174;
        private TNTextBox filterMultiStack15;
        private TNLabel tnLabel175;
        private meldeno.controls.HotkeyTextBox multiStack15Hk;
        private TNLabel tnLabel176;
        private TNLabel tnLabel177;
        private TNTextBox filterMultiStack14;
        private TNLabel tnLabel178;
        private meldeno.controls.HotkeyTextBox multiStack14Hk;
        private TNLabel tnLabel179;
        private TNLabel tnLabel180;
        private TNTextBox filterMultiStack13;
        private TNLabel tnLabel181;
        private meldeno.controls.HotkeyTextBox multiStack13Hk;
        private TNLabel tnLabel182;
        private TNLabel tnLabel183;
        private TNTextBox filterMultiStack12;
        private TNLabel tnLabel184;
        private meldeno.controls.HotkeyTextBox multiStack12Hk;
        private TNLabel tnLabel185;
        private TNLabel tnLabel186;
        private TNTextBox filterMultiStack11;
        private TNLabel tnLabel187;
        private meldeno.controls.HotkeyTextBox multiStack11Hk;
        private TNLabel tnLabel188;
        private TNLabel tnLabel189;
        private TNTextBox filterMultiStack10;
        private TNLabel tnLabel190;
        private meldeno.controls.HotkeyTextBox multiStack10Hk;
        private TNLabel tnLabel191;
        private TNLabel tnLabel192;
        private TNTextBox filterMultiStack9;
        private TNLabel tnLabel193;
        private meldeno.controls.HotkeyTextBox multiStack9Hk;
        private TNLabel tnLabel194;
        private TNLabel tnLabel195;
        /// <summary>
        /// Public, so other classes can reach this page control directly.
        /// </summary>
        public meldeno.controls.SngSenseiPage sngSensei;
        private TNCheckBox osdUnderlineStreetOnlyWhenMyTurn;
        private TNCheckBox osdUnderlineStreet;
        private meldeno.pages.hotkey_page hkPage;

        #endregion
    }
}
