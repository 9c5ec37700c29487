/*
 * Declares the state of the main device-configuration window, in three groups. The first is a
 * serial port with two flags that coordinate closing it against a running receive handler. The
 * second is two WMI event watchers and the bookkeeping for executing AT commands: busy flags,
 * counters, the last command and the log list view. The third is the designer controls, laid out
 * as tab pages named after device commands such as GTQSS, GTCFG and GTFRI, each with matching link
 * labels. The class body holds only field declarations without initializers, so each field starts
 * at its language default (null, false or 0) until something assigns it.
 */
#region using directives

using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.IO.Ports;
using System.Management;
using GV200MT.Component;
using IPAddressControlLib;
using Timer = System.Windows.Forms.Timer;
#endregion

namespace GV200MT
{
    public partial class MainForm : Form, IDisposable
    {
        //Comport scan
        public ManagementEventWatcher MEW_WatchCreation; //Add Port refresh
        /// <summary>
        /// Each ManagementEventWatcher raises EventArrived on a worker thread, not the UI thread. A
        /// handler that refreshes port lists or touches controls must therefore marshal onto the
        /// form first. A started watcher keeps its WMI subscription open until Stop is called, so
        /// it should be stopped before the form goes away. Both fields are public and null until
        /// assigned.
        /// </summary>
        public ManagementEventWatcher MEW_WatchDeletion; //Remove Port refresh

        /// <summary>
        /// Never assigned, so it holds the enum default, Parity.None (value 0): every port is
        /// opened with no parity.
        /// </summary>
        Parity parityMode;

        //Comport setting
        public SerialPort spCOM;
        /// <summary>
        /// Starts false. DisposeComPort sets it and waits while m_IsReceiving is set, so that the
        /// receive handler never waits in Invoke for a UI thread that waits in Close.
        /// </summary>
        private bool m_IsTryToClosePort;
        /// <summary>
        /// Starts false. The close path described above loops while this flag is set, so any code
        /// that sets it must clear it on every exit, exceptions included; otherwise that wait never
        /// ends. SerialPort raises DataReceived on a secondary thread, which is why these two flags
        /// are shared between that thread and the UI thread.
        /// </summary>
        private bool m_IsReceiving;

        //control execution command
        ATCommand atLastCommand;
        /// <summary>
        /// Null until assigned and public, so other forms can reach it. A form shown with Show is
        /// disposed when it is closed, so a stored reference can outlive the window; check
        /// IsDisposed before showing or writing to it again.
        /// </summary>
        public RawComView rcvForm;
        /// <summary>
        /// Starts false for every new form instance; set once the load has finished.
        /// </summary>
        public bool bInitComplete;
        /// <summary>
        /// Starts false, and a new form therefore starts idle. bBATExecuting below is an
        /// independent bool, so clearing this one leaves that one as it was, and code asking
        /// whether anything is running may need to test both.
        /// </summary>
        bool bExecuting;
        /// <summary>
        /// Null until assigned, so code that calls through it must first make sure it has been set.
        /// </summary>
        UpdateATCommand onExecuteATCommand;
        /// <summary>
        /// Holds one row of the log list, or null. Rows can be deleted from LV_ATLog one at a time
        /// or all at once, and a removed ListViewItem reports a null ListView. A kept reference can
        /// therefore point at a row that is no longer shown, and scrolling to it is pointless.
        /// </summary>
        ListViewItem LVI_lastVisible;
        /// <summary>
        /// Starts at 0. Arithmetic on int is unchecked by default, so incrementing past 2147483647
        /// wraps silently to -2147483648 instead of throwing.
        /// </summary>
        int iExecutiveCommandCounter;
        /// <summary>
        /// Starts at 0. The toolbar has a TSB_WarningCount button, but WinForms does not bind a
        /// button's text to a field, so changing this count does not update the button by itself.
        /// </summary>
        int iWarningCount;
        /// <summary>
        /// Null until assigned; the menu item, toolbar button and welcome-page link named after
        /// connection settings are all separate items and are not tied to this field by their
        /// declarations.
        /// </summary>
        ConnectionSetting FormCS;

        /// <summary>
        /// A second counter, separate from iExecutiveCommandCounter and also starting at 0.
        /// Resetting one leaves the other unchanged, and the same int wrap-around rule applies.
        /// </summary>
        int iTotalExecutiveCommandCounter;
        bool bBATExecuting;

        //control
        public TextBox[] WHITE_CALL_LIST_DIRECT_NUMBER_LIST;
        /// <summary>
        /// Starts false. A TB_NewPassword box sits in the GTCFG other-settings group, which this
        /// flag's name refers to; nothing in the declarations links the two.
        /// </summary>
        bool bChangePasswordByGTCFG;

        /// <summary>
        /// A Timer or ToolTip constructed with an IContainer adds itself to that container, and
        /// disposing the container disposes it too. Components created without a container are not
        /// released this way.
        /// </summary>
        private IContainer components;
        private MenuStrip MS_Main;
        private StatusStrip SS_Main;
        private ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// ToolStripStatusLabel is a ToolStripItem, not a Control, so it has no Invoke of its own.
        /// Text changes coming from the serial or WMI worker threads must be marshalled through the
        /// owning StatusStrip or the form.
        /// </summary>
        private ToolStripStatusLabel TSSB_CurrentStatus;
        private ToolStripMenuItem startToolStripMenuItem;
        private TextBox textBox31;
        private Label label45;
        /// <summary>
        /// numericUpDown3 and numericUpDown4, like textBox31 and comboBox8 around them, keep
        /// designer-default names and no group suffix. Their role can only be read from where they
        /// are placed on the form.
        /// </summary>
        private AdvanceNumericUpDown numericUpDown3;
        private AdvanceNumericUpDown numericUpDown4;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private ComboBox comboBox8;
        private TextBox textBox32;
        private Label label51;
        private Label label52;
        private ComboBox comboBox15;
        private TextBox textBox43;
        private Label label83;
        private Label label84;
        private ToolStripMenuItem helpToolStripMenuItem;
        /// <summary>
        /// Context menu for the command log list: re-execute, delete, delete all, export, export
        /// all and clear queue.
        /// </summary>
        private ContextMenuStrip CMS_ATLog;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem TSMI_Delete;
        private ToolStripMenuItem TSMI_DeleteAll;
        /// <summary>
        /// The log context menu items are ordinary ToolStripMenuItems, and their Click events fire
        /// whatever the list selection is. Handlers acting on LV_ATLog rows must expect
        /// SelectedItems to be empty (Count 0) when the menu opens over blank space.
        /// </summary>
        private ToolStripMenuItem TSMI_ReExecute;
        /// <summary>
        /// One ToolTip component serves every control through SetToolTip(control, text). Passing
        /// null or an empty string for a control removes its tip.
        /// </summary>
        private ToolTip TT_Main;
        private ToolStripMenuItem TSMI_ConnectionSetting;
        private ToolStripMenuItem tToolStripMenuItem;
        private ToolStripMenuItem TSMI_FastSettingGuide;
        private ToolStripMenuItem TTSMI_ATLog;
        /// <summary>
        /// Several toolbar buttons have menu counterparts by name, for example TSB_ATCommandLog and
        /// TTSMI_ATLog. Each is its own ToolStripItem with its own Enabled state and Click event,
        /// so disabling one does not disable the other.
        /// </summary>
        private ToolStrip TS_Main;
        private ToolStripButton TSB_Connection;
        private ToolStripButton TSB_ATCommandLog;
        private ToolStripButton TSB_QuickSettingWizard;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem TSMI_Options;
        /// <summary>
        /// Declared as Timer through the using alias at the top. System.Threading, also imported,
        /// has its own Timer class, and without the alias the bare name would be ambiguous and fail
        /// to compile. A Windows Forms timer raises Tick on the UI thread, so handlers may touch
        /// controls directly. While the UI thread is blocked, ticks are delayed rather than
        /// stacked. Interval is in milliseconds and must be at least 1.
        /// </summary>
        private Timer TIMER_SendMessage;
        private ToolStripSeparator toolStripSeparator3;
        /// <summary>
        /// Same Windows Forms timer type as TIMER_SendMessage. A timer is created with Enabled
        /// false, so it stays silent until Start is called or Enabled is set.
        /// </summary>
        private Timer TIMER_System;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel TSSL_SystemStatus;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripMenuItem TTSMI_About;
        private ToolStripButton TSB_SaveAllConfiguration;
        /// <summary>
        /// Typed ToolStripMenuItem despite its TSB prefix, so it exposes DropDownItems and Checked
        /// rather than toolbar-button members. The same holds for TSB_RealAllConfigurationFromFile
        /// below.
        /// </summary>
        private ToolStripMenuItem TSB_RealAllConfiguration;
        private ToolStripMenuItem TSB_RealAllConfigurationFromFile;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton TSB_SwitchConnection;
        /// <summary>
        /// A NotifyIcon can stay in the tray after
        /// the process exits unless it is hidden or disposed first.
        /// </summary>
        public NotifyIcon NI_Main;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem TSMI_Export;
        private ToolStripMenuItem TSMI_ExportAll;
        private ToolStripButton TSB_ShowRawView;
        /// <summary>
        /// A ToolStripDropDownButton; its menu entries live in its DropDownItems collection, not on
        /// the main tool strip.
        /// </summary>
        private ToolStripDropDownButton TSSB_RealAll;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem TSMI_ClearQueue;
        private SplitContainer SC_Top;
        private SplitContainer SC_MainLayout;
        /// <summary>
        /// Seven XPanderPanel fields follow, from Welcome to OtherSetting. Further down, panel49 to
        /// panel55 hold the command link labels, also seven groups.
        /// </summary>
        private BSE.Windows.Forms.XPanderPanelList XPP_OptionList;
        private BSE.Windows.Forms.XPanderPanel XPP_Welcome;
        private BSE.Windows.Forms.XPanderPanel XPP_ServerConnection;
        private BSE.Windows.Forms.XPanderPanel XPP_DeviceConfiguration;
        private BSE.Windows.Forms.XPanderPanel XPP_PositionRelatedReport;
        private BSE.Windows.Forms.XPanderPanel XPP_AlarmSetting;
        private BSE.Windows.Forms.XPanderPanel XPP_IOConnection;
        private BSE.Windows.Forms.XPanderPanel XPP_OtherSetting;
        /// <summary>
        /// The central tab control. Each TP_ page below is one TabPage; which one shows is read or
        /// set through SelectedTab or SelectedIndex.
        /// </summary>
        private TabControl TC_MainLayout;
        private TabPage TP_Welcome;
        private CollapsableGroup collapsableGroup1;
        private Label label25;
        private CollapsableGroup GB_Welcome_ConnectionSetting;
        private Label label11;
        /// <summary>
        /// The GTQSS and GTSRI pages repeat the same server, SMS gateway, heartbeat, buffer mode,
        /// ack and protocol format controls under two suffixes. A change to one page's handling
        /// usually has to be made on the other as well.
        /// </summary>
        private TabPage TP_GTQSS;
        private Panel panel3;
        private CollapsableGroup GB_GTQSS_OtherSetting;
        private Label label8;
        private CheckBox CB_SACKEnable_GB_GTQSS_OtherSetting;
        private Label label9;
        private CollapsableGroup GB_GTQSS_BackendServerSetting;
        private AdvanceNumericUpDown NUD_MainServerPort_GB_GTQSS_BackendServerSetting;
        private TextBox TB_SMSGateway_GB_GTQSS_OtherSetting;
        private Label label12;
        private AdvanceNumericUpDown NUD_BackupServerPort_GB_GTQSS_BackendServerSetting;
        private Label label7;
        /// <summary>
        /// The main server address is a plain TextBox, while the backup address on the same page is
        /// an IPAddressControl. The two addresses are read from different control types, and
        /// TextBox.Text is an empty string, never null, when nothing is typed.
        /// </summary>
        private TextBox TB_MainServerIP_GB_GTQSS_BackendServerSetting;
        private Label label4;
        private Label label5;
        private Label label6;
        /// <summary>
        /// GTQSS has a GPRS group with APN, user name and password. GTBSI further down declares a
        /// separate trio of APN boxes, and edits in one set do not appear in the other.
        /// </summary>
        private CollapsableGroup GB_GTQSS_GPRSSetting;
        private TextBox TB_APNPassword_GB_GTQSS_GPRSSetting;
        private TextBox TB_APNUserName_GB_GTQSS_GPRSSetting;
        private TextBox TB_APN_GB_GTQSS_GPRSSetting;
        private Label label3;
        private Label label2;
        private Label label1;
        private CollapsableGroup GB_GTQSS_BasicSetting;
        /// <summary>
        /// SelectedIndex is -1 when nothing is chosen. With an editable drop-down style it is also
        /// -1 when the typed text matches no item, even though Text is non-empty.
        /// </summary>
        private ComboBox CB_ReportMode_GB_GTQSS_BasicSetting;
        private Label label111;
        private Panel panel1;
        private Label label230;
        private Label label54;
        private TabPage TP_GTSRI;
        private Panel panel5;
        private CollapsableGroup GB_GTSRI_OtherSetting;
        private Label label14;
        private CheckBox CB_SACKEnable_GB_GTSRI_OtherSetting;
        private Label label15;
        private CollapsableGroup GB_GTSRI_BackendServerSetting;
        private AdvanceNumericUpDown NUD_MainServerPort_GB_GTSRI_BackendServerSetting;
        private TextBox TB_SMSGateway_GB_GTSRI_OtherSetting;
        private AdvanceNumericUpDown NUD_BackupServerPort_GB_GTSRI_BackendServerSetting;
        private Label label13;
        private Label label18;
        private TextBox TB_MainServerIP_GB_GTSRI_BackendServerSetting;
        private Label label19;
        private Label label20;
        private Label label21;
        private CollapsableGroup GB_GTSRI_BasicSetting;
        private ComboBox CB_ReportMode_GB_GTSRI_BasicSetting;
        private Label label109;
        private Panel panel4;
        private Label label231;
        private Label label232;
        private TabPage TP_GTBSI;
        private Panel panel7;
        private CollapsableGroup GB_GTBSI_GPRSSetting;
        private TextBox TB_APNPassword_GB_GTBSI_GPRSSetting;
        private TextBox TB_APNUserName_GB_GTBSI_GPRSSetting;
        private TextBox TB_APN_GB_GTBSI_GPRSSetting;
        private Label label22;
        private Label label23;
        private Label label24;
        private Panel panel6;
        private Label label233;
        private Label label234;
        /// <summary>
        /// GTCFG mixes control types in its boolean group: LED, 5V output, GPS-on-need and backup
        /// battery are CheckBoxes, but power saving, charge mode and location-by-call are
        /// ComboBoxes. Reading the group therefore needs both Checked and SelectedIndex.
        /// </summary>
        private TabPage TP_GTCFG;
        private Panel panel9;
        private CollapsableGroup collapsableGroup8;
        private AdvanceNumericUpDown NUD_InfoReportInterval_GB_GTCFG_OtherSetting;
        private CheckBox CB_InfoReportEnable_GB_GTCFG_OtherSetting;
        private Label label36;
        private CollapsableGroup GB_GTCFG_OtherSetting;
        private Label label32;
        /// <summary>
        /// CheckedListBox raises ItemCheck before the item's state changes, so a handler that reads
        /// CheckedItems inside it sees the old set and must use the event's NewValue for the item
        /// being clicked. With CheckOnClick left false, the first click only selects an item.
        /// </summary>
        private CheckedListBox CLB_EventMask_GB_GTCFG_MaskSetting;
        private Label label31;
        private CheckedListBox CLB_ReportItemsMask_GB_GTCFG_MaskSetting;
        private CollapsableGroup GB_GTCFG_BooleanSetting;
        private CheckBox CB_LEDOn_GB_GTCFG_BooleanSetting;
        private CheckBox CB_5VOutputControl_GB_GTCFG_BooleanSetting;
        private CheckBox CB_GPSOnNeed_GB_GTCFG_BooleanSetting;
        private Label label27;
        private ComboBox CB_PowerSavingEnable_GB_GTCFG_BooleanSetting;
        private CheckBox CB_BackupBatteryOn_GB_GTCFG_BooleanSetting;
        private Label label229;
        private ComboBox CB_EchoSuppression_GB_GTCFG_OtherSetting;
        private Label label34;
        private ComboBox CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting;
        private CollapsableGroup GB_GTCFG_MaskSetting;
        private CheckBox CB_ODOEnable_GB_GTCFG_OdographSetting;
        private Label label26;
        private Label label28;
        private AdvanceNumericUpDown NUD_ODOInitialMileage_GB_GTCFG_OdographSetting;
        private CollapsableGroup GB_GTCFG_OdographSetting;
        /// <summary>
        /// A TextBox shows typed text unless UseSystemPasswordChar or PasswordChar is set on it.
        /// </summary>
        private TextBox TB_NewPassword_GB_GTCFG_OtherSetting;
        private TextBox TB_DeviceName_GB_GTCFG_OtherSetting;
        private Label label29;
        private Label label33;
        private Panel panel8;
        private Label label235;
        private Label label236;
        private TabPage TP_GTPIN;
        private Panel panel11;
        private CollapsableGroup GB_GTPIN_BasicSetting;
        private Label label35;
        private CheckBox CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting;
        private TextBox TB_PIN_GB_GTPIN_BasicSetting;
        private Panel panel10;
        private Label label237;
        private Label label238;
        private TabPage TP_GTDOG;
        private Panel panel13;
        private CollapsableGroup GB_GTDOG_OtherSetting;
        private CheckBox CB_ReportBeforeReboot_GB_GTDOG_OtherSetting;
        private CollapsableGroup GB_GTDOG_BasicSetting;
        /// <summary>
        /// Times on the GTDOG, GTOWH, GTTMA and GTFRI pages are free-text TextBoxes, not date
        /// pickers. Nothing in these control types limits their format, so any parsing depends on
        /// the code that reads them.
        /// </summary>
        private TextBox TB_Time_GB_GTDOG_BasicSetting;
        private ComboBox CB_InputID_GB_GTDOG_OtherSetting;
        private Label label44;
        private AdvanceNumericUpDown NUD_Interval_GB_GTDOG_BasicSetting;
        private AdvanceNumericUpDown NUD_IgnitionFrequency_GB_GTDOG_BasicSetting;
        private Label label50;
        private Label label43;
        private Label label41;
        private Label label42;
        private Label label40;
        private ComboBox CB_Mode_GB_GTDOG_BasicSetting;
        private Label label38;
        private Panel panel12;
        private Label label239;
        private Label label240;
        /// <summary>
        /// The working-hours page has two start/end pairs, 1 and 2, plus a day list with a
        /// check-all box. The two pairs are independent TextBoxes, and nothing here keeps start
        /// before end.
        /// </summary>
        private TabPage TP_GTOWH;
        private Panel panel15;
        private CollapsableGroup GB_GTOWH_IOSetting;
        private ComboBox CB_OutputID_GB_GTOWH_IOSetting;
        private AdvanceNumericUpDown NUD_ToggleTimes_GB_GTOWH_IOSetting;
        private Label label61;
        private AdvanceNumericUpDown NUD_Duration_GB_GTOWH_IOSetting;
        private Label label62;
        private CheckBox CB_OutputStatus_GB_GTOWH_IOSetting;
        private Label label66;
        private CollapsableGroup GB_GTOWH_BasicSetting;
        private CheckedListBox CLB_DayOfWork_GB_GTOWH_BasicSetting;
        private TextBox TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting;
        private TextBox TB_WorkingHoursStart2_GB_GTOWH_BasicSetting;
        private Label label55;
        private TextBox TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting;
        private Label label60;
        private Label label53;
        private TextBox TB_WorkingHoursStart1_GB_GTOWH_BasicSetting;
        private ComboBox CB_DigitalInputID_GB_GTOWH_IOSetting;
        private Label label56;
        private Label label68;
        private Label label57;
        private Label label58;
        private ComboBox CB_Mode_GB_GTOWH_BasicSetting;
        private Panel panel14;
        private Label label241;
        private Label label242;
        /// <summary>
        /// The time-zone offset is split across a sign combo, an hour NUD and a minute NUD, with
        /// daylight saving as a separate CheckBox. All four have to be read together to get one
        /// offset.
        /// </summary>
        private TabPage TP_GTTMA;
        private Panel panel17;
        private CollapsableGroup GB_GTTMA_BasicSetting;
        private CheckBox CB_DaylightSaving_GB_GTTMA_BasicSetting;
        private AdvanceNumericUpDown NUD_MinuteOffset_GB_GTTMA_BasicSetting;
        private Label label67;
        private TextBox TB_UTCTime_GB_GTTMA_BasicSetting;
        private Label label64;
        private AdvanceNumericUpDown NUD_HourOffset_GB_GTTMA_BasicSetting;
        private Label label70;
        private ComboBox CB_Sign_GB_GTTMA_BasicSetting;
        private Label label71;
        private Panel panel16;
        private Label label243;
        private Label label244;
        private TabPage TP_GTFRI;
        private Panel panel19;
        private CollapsableGroup GB_GTFRI_BasicSetting;
        private Label label75;
        private Label label77;
        /// <summary>
        /// The GTFRI labels end in BasicSettings while the inputs next to them end in BasicSetting,
        /// so a search on one suffix misses the other.
        /// </summary>
        private Label LB_Unit_CheckInterval_GB_GTFRI_BasicSettings;
        private AdvanceNumericUpDown NUD_SendInterval_GB_GTFRI_BasicSetting;
        private AdvanceNumericUpDown NUD_CheckInterval_GB_GTFRI_BasicSetting;
        private Label LB_CheckInterval_GB_GTFRI_BasicSettings;
        private TextBox TB_EndTime_GB_GTFRI_BasicSetting;
        private Label label72;
        private Label label63;
        private Label label59;
        private TextBox TB_StartTime_GB_GTFRI_BasicSetting;
        private Label label65;
        private Label label73;
        private AdvanceNumericUpDown NUD_IGFReportInterval_GB_GTFRI_OtherSetting;
        private ComboBox CB_Mode_GB_GTFRI_BasicSetting;
        private Panel panel18;
        private Label label245;
        private Label label246;
        private TabPage TP_GTRTO;
        private Panel panel21;
        private CollapsableGroup GB_GTRTO_BasicSetting;
        private ComboBox CB_SubCommand_GB_GTRTO_BasicSetting;
        private Label label90;
        private Panel panel20;
        private Label label247;
        private Label label248;
        /// <summary>
        /// Latitude, longitude, radius and check interval form one set of inputs next to a GEOID
        /// combo. The declarations hold no per-ID copies, so these controls show only one fence at
        /// a time.
        /// </summary>
        private TabPage TP_GTGEO;
        private Panel panel23;
        private CollapsableGroup collapsableGroup9;
        private ComboBox CB_OutputID_GB_GTGEO_GeoFenceSetting;
        private AdvanceNumericUpDown NUD_Duration_GB_GTGEO_GeoFenceSetting;
        private AdvanceNumericUpDown NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting;
        private Label label96;
        private Label label97;
        private CheckBox CB_OutputStatus_GB_GTGEO_GeoFenceSetting;
        private Label label99;
        private Label label98;
        private CollapsableGroup GB_GTGEO_GeoFenceSetting;
        private AdvanceNumericUpDown NUD_Longitude_GB_GTGEO_GeoFenceSetting;
        private AdvanceNumericUpDown NUD_Latitude_GB_GTGEO_GeoFenceSetting;
        private Label label95;
        private Label label94;
        private Label label93;
        private AdvanceNumericUpDown NUD_CheckInterval_GB_GTGEO_GeoFenceSetting;
        private Label label89;
        private AdvanceNumericUpDown NUD_Radius_GB_GTGEO_GeoFenceSetting;
        private Label label92;
        private Label label88;
        private ComboBox CB_GEOID_GB_GTGEO_GeoFenceSetting;
        private Label label100;
        private ComboBox CB_Mode_GB_GTGEO_GeoFenceSetting;
        private Label label86;
        private Panel panel22;
        private Label label249;
        private Label label250;
        private TabPage TP_GTTOW;
        private Panel panel25;
        private CollapsableGroup GB_GTTOW_OtherSetting;
        private Label label17;
        private Label label16;
        private Label label117;
        private AdvanceNumericUpDown NUD_MotionDuration_GB_GTTOW_OtherSetting;
        private ComboBox CB_MotionThreshold_GB_GTTOW_OtherSetting;
        private Label label113;
        private Label label116;
        private AdvanceNumericUpDown NUD_RestDuration_GB_GTTOW_OtherSetting;
        private CollapsableGroup GB_GTTOW_OutputSetting;
        private ComboBox CB_TowOutputID_GB_GTTOW_OutputSetting;
        private Label label108;
        private Label label10;
        private Label label115;
        private AdvanceNumericUpDown NUD_TowOutputDuration_GB_GTTOW_OutputSetting;
        private CheckBox CB_TowOutputStatus_GB_GTTOW_OutputSetting;
        private AdvanceNumericUpDown NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting;
        private Label label114;
        private CollapsableGroup GB_GTTOW_BasicSetting;
        private Label label107;
        private Label label106;
        private AdvanceNumericUpDown NUD_TowInterval_GB_GTTOW_BasicSetting;
        private Label label103;
        private Label label105;
        private AdvanceNumericUpDown NUD_EngineOfftoTow_GB_GTTOW_BasicSetting;
        private Label label104;
        private AdvanceNumericUpDown NUD_FakeTowDelay_GB_GTTOW_BasicSetting;
        private Label label102;
        private CheckBox CB_TowEnable_GB_GTTOW_BasicSetting;
        private Panel panel24;
        private Label label251;
        private Label label252;
        /// <summary>
        /// Minimum and maximum speed are separate inputs; nothing in their declarations keeps
        /// minimum at or below maximum.
        /// </summary>
        private TabPage TP_GTSPD;
        private Panel panel27;
        private CollapsableGroup GB_GTSPD_OutputSetting;
        private ComboBox CB_OutputID_GB_GTSPD_OutputSetting;
        private Label label118;
        private Label label120;
        private AdvanceNumericUpDown NUD_Duration_GB_GTSPD_OutputSetting;
        private Label label119;
        private Label label121;
        private AdvanceNumericUpDown NUD_ToggleTimes_GB_GTSPD_OutputSetting;
        private CheckBox CB_OutputStatus_GB_GTSPD_OutputSetting;
        private CollapsableGroup GB_GTSPD_BasicSetting;
        private ComboBox CB_Mode_GB_GTSPD_BasicSetting;
        private Label label131;
        private AdvanceNumericUpDown NUD_Duration_GB_GTSPD_BasicSetting;
        private Label label129;
        private AdvanceNumericUpDown NUD_SendInterval_GB_GTSPD_BasicSetting;
        private Label label130;
        private Label label122;
        private Label label123;
        private Label label124;
        private AdvanceNumericUpDown NUD_MinSpeed_GB_GTSPD_BasicSetting;
        private Label label125;
        private Label label127;
        private Label label126;
        private AdvanceNumericUpDown NUD_MaxSpeed_GB_GTSPD_BasicSetting;
        private Panel panel26;
        private Label label253;
        private Label label254;
        private TabPage TP_GTSOS;
        private Panel panel29;
        private CollapsableGroup collapsableGroup2;
        private Label label277;
        private Label label74;
        private AdvanceNumericUpDown NUD_SOSMicrophone_GB_GTSOS_OtherSetting;
        private Label label278;
        private Label label101;
        private AdvanceNumericUpDown NUD_SOSSpeaker_GB_GTSOS_OtherSetting;
        private CollapsableGroup GB_GTSOS_OutputSetting;
        private ComboBox CB_OutputID_GB_GTSOS_OutputSetting;
        private Label label132;
        private Label label134;
        private AdvanceNumericUpDown NUD_Duration_GB_GTSOS_OutputSetting;
        private Label label133;
        private Label label135;
        private AdvanceNumericUpDown NUD_ToggleTimes_GB_GTSOS_OutputSetting;
        private CheckBox CB_OutputStatus_GB_GTSOS_OutputSetting;
        private CollapsableGroup GB_GTSOS_BasicSetting;
        private ComboBox CB_Mode_GB_GTSOS_BasicSetting;
        private TextBox TB_SOSNumber_GB_GTSOS_BasicSetting;
        private Label label136;
        private Label label146;
        private ComboBox CB_DigitalInputID_GB_GTSOS_BasicSetting;
        private Label label144;
        private Panel panel28;
        private Label label255;
        private Label label256;
        private TabPage TP_GTAIS;
        private Panel panel31;
        private CollapsableGroup GB_GTAIS_OtherSetting;
        private CheckBox CB_SyncWithFRI_GB_GTAIS_OtherSetting;
        private CollapsableGroup GB_GTAIS_OutputSetting;
        private ComboBox CB_OutputID_GB_GTAIS_OutputSetting;
        private Label label137;
        private Label label139;
        private AdvanceNumericUpDown NUD_Duration_GB_GTAIS_OutputSetting;
        private Label label138;
        private Label label140;
        private AdvanceNumericUpDown NUD_ToggleTimes_GB_GTAIS_OutputSetting;
        private CheckBox CB_OutputStatus_GB_GTAIS_OutputSetting;
        private CollapsableGroup GB_GTAIS_BasicSetting;
        private ComboBox CB_Mode_GB_GTAIS_BasicSetting;
        private Label label141;
        private AdvanceNumericUpDown NUD_SamplePeriod_GB_GTAIS_BasicSetting;
        private AdvanceNumericUpDown NUD_DebounceTime_GB_GTAIS_BasicSetting;
        private Label label142;
        private Label label37;
        private Label label30;
        private Label label149;
        private Label label143;
        private Label label147;
        private Label label148;
        private Label label152;
        private AdvanceNumericUpDown NUD_MinThreshold_GB_GTAIS_BasicSetting;
        private AdvanceNumericUpDown NUD_MaxThreshold_GB_GTAIS_BasicSetting;
        private Panel panel30;
        /// <summary>
        /// This page's header labels are named LB_EPS and LB_AIS, unlike the numbered label pairs
        /// used in the other page headers.
        /// </summary>
        private Label LB_EPS;
        private Label LB_AIS;
        /// <summary>
        /// The four digital inputs are not symmetric. Input 1 and input 4 have sample period and
        /// debounce time, while inputs 2 and 3 have an enable CheckBox and debounce time only. Code
        /// looping over 1 to 4 must allow for fields that exist only for some numbers.
        /// </summary>
        private TabPage TP_GTDIS;
        private Panel panel33;
        private CollapsableGroup GB_GTDIS_InputSetting;
        private GroupBox groupBox28;
        private CheckBox CB_EnableThisInput_2_GB_GTDIS_InputSetting;
        private Label label162;
        private AdvanceNumericUpDown NUD_DebounceTime_2_GB_GTDIS_InputSetting;
        private Label label163;
        private GroupBox groupBox26;
        private AdvanceNumericUpDown NUD_SamplePeriod_1_GB_GTDIS_InputSetting;
        private Label label150;
        private Label label160;
        private Label label161;
        private AdvanceNumericUpDown NUD_DebounceTime_1_GB_GTDIS_InputSetting;
        private Label label164;
        private GroupBox groupBox27;
        private AdvanceNumericUpDown NUD_SamplePeriod_4_GB_GTDIS_InputSetting;
        private Label label151;
        private Label label154;
        private Label label155;
        private AdvanceNumericUpDown NUD_DebounceTime_4_GB_GTDIS_InputSetting;
        private Label label156;
        private GroupBox groupBox29;
        private CheckBox CB_EnableThisInput_3_GB_GTDIS_InputSetting;
        private Label label157;
        private AdvanceNumericUpDown NUD_DebounceTime_3_GB_GTDIS_InputSetting;
        private Label label158;
        private Panel panel32;
        private Label label259;
        private Label label260;
        /// <summary>
        /// Three analog input groups repeat the same mode, threshold, sample rate, sync and output
        /// controls with suffixes 1, 2 and 3, and a change to one usually has to be repeated for
        /// the others.
        /// </summary>
        private TabPage TP_GTMAI;
        private Panel panel35;
        private CollapsableGroup GB_GTMAI_AnalogInputID3;
        private ComboBox CB_OutputID_GB_GTMAI_InputSetting3;
        private CheckBox CB_SyncWithFRI_GB_GTMAI_InputSetting3;
        private Label label193;
        private Label label195;
        private AdvanceNumericUpDown NUD_ToggleTimes_GB_GTMAI_InputSetting3;
        private AdvanceNumericUpDown NUD_Duration_GB_GTMAI_InputSetting3;
        private Label label196;
        private AdvanceNumericUpDown NUD_SampleRate_GB_GTMAI_InputSetting3;
        private Label label197;
        private CheckBox CB_OutputActive_GB_GTMAI_InputSetting3;
        private Label label198;
        private Label label199;
        private Label label200;
        private Label label201;
        private Label label202;
        private AdvanceNumericUpDown NUD_MinThreshold_GB_GTMAI_InputSetting3;
        private AdvanceNumericUpDown NUD_MaxThreshold_GB_GTMAI_InputSetting3;
        private Label label203;
        private ComboBox CB_Mode_GB_GTMAI_InputSetting3;
        private Label label204;
        private CollapsableGroup GB_GTMAI_AnalogInputID2;
        private ComboBox CB_OutputID_GB_GTMAI_InputSetting2;
        private CheckBox CB_SyncWithFRI_GB_GTMAI_InputSetting2;
        private Label label110;
        private Label label112;
        private AdvanceNumericUpDown NUD_ToggleTimes_GB_GTMAI_InputSetting2;
        private AdvanceNumericUpDown NUD_Duration_GB_GTMAI_InputSetting2;
        private Label label128;
        private AdvanceNumericUpDown NUD_SampleRate_GB_GTMAI_InputSetting2;
        private Label label145;
        private CheckBox CB_OutputActive_GB_GTMAI_InputSetting2;
        private AdvanceNumericUpDown NUD_MinThreshold_GB_GTMAI_InputSetting2;
        private Label label153;
        private Label label159;
        private Label label170;
        private Label label177;
        private Label label186;
        private ComboBox CB_Mode_GB_GTMAI_InputSetting2;
        private AdvanceNumericUpDown NUD_MaxThreshold_GB_GTMAI_InputSetting2;
        private Label label190;
        private Label label191;
        private CollapsableGroup GB_GTMAI_AnalogInputID1;
        private ComboBox CB_OutputID_GB_GTMAI_InputSetting1;
        private Label label167;
        private Label label168;
        private CheckBox CB_SyncWithFRI_GB_GTMAI_InputSetting1;
        private AdvanceNumericUpDown NUD_ToggleTimes_GB_GTMAI_InputSetting1;
        private AdvanceNumericUpDown NUD_Duration_GB_GTMAI_InputSetting1;
        private Label label175;
        private AdvanceNumericUpDown NUD_SampleRate_GB_GTMAI_InputSetting1;
        private Label label176;
        private CheckBox CB_OutputActive_GB_GTMAI_InputSetting1;
        private AdvanceNumericUpDown NUD_MinThreshold_GB_GTMAI_InputSetting1;
        private Label label165;
        private Label label166;
        private Label label171;
        private Label label172;
        private Label label173;
        private ComboBox CB_Mode_GB_GTMAI_InputSetting1;
        private AdvanceNumericUpDown NUD_MaxThreshold_GB_GTMAI_InputSetting1;
        private Label label174;
        private Label label169;
        private Panel panel34;
        private Label label261;
        private Label label262;
        private TabPage TP_GTIOB;
        private Panel panel37;
        private CollapsableGroup GB_GTIOB_InputSetting;
        private GroupBox groupBox31;
        private CheckedListBox CLB_TriggerMask_GB_GTIOB_InputSetting;
        private Label label185;
        private CheckedListBox CLB_InputMask_GB_GTIOB_InputSetting;
        private Label label184;
        private Label label182;
        private Label label183;
        private AdvanceNumericUpDown NUD_SamplePeriod_GB_GTIOB_InputSetting;
        private ComboBox CB_IOBID_GB_GTIOB_InputSetting;
        private Label label188;
        private GroupBox groupBox30;
        private ComboBox CB_OutputID_GB_GTIOB_InputSetting;
        private Label label178;
        private Label label179;
        private AdvanceNumericUpDown NUD_Duration_GB_GTIOB_InputSetting;
        private Label label180;
        private AdvanceNumericUpDown NUD_ToggleTimes_GB_GTIOB_InputSetting;
        private Label label181;
        private CheckBox CB_OutputActive_GB_GTIOB_InputSetting;
        private Panel panel36;
        private Label label263;
        private Label label264;
        private TabPage TP_GTMON;
        private Panel panel39;
        private CollapsableGroup GB_GTMON_StealthySetting;
        private TextBox TB_StealthyPhoneNumber_GB_GTMON_StealthySetting;
        private Label label275;
        private ComboBox CB_Mode_GB_GTMON_StealthySetting;
        private Label label276;
        private Label label91;
        private Label label189;
        private Label label87;
        private Label label187;
        private AdvanceNumericUpDown NUD_StealthyMicrophone_GB_GTMON_StealthySetting;
        private AdvanceNumericUpDown NUD_StealthySpeaker_GB_GTMON_StealthySetting;
        private Panel panel38;
        private Label label265;
        private Label label266;
        private TabPage TP_GTDAT;
        private Panel panel41;
        private CollapsableGroup GB_GTDAT_MainSetting;
        private TextBox TB_Data_GB_GTDAT_MainSetting;
        private Label label194;
        private Label label192;
        private ComboBox CB_CommandType_GB_GTDAT_MainSetting;
        private Panel panel40;
        private Label label267;
        private Label label268;
        /// <summary>
        /// Four output groups, 1 to 4, each hold an enable CheckBox, a duration and a toggle-times
        /// input. The long relay operation input sits in its own group, outside the four.
        /// </summary>
        private TabPage TP_GTOUT;
        private Panel panel43;
        private CollapsableGroup collapsableGroup4;
        private Label label217;
        private Label label218;
        private AdvanceNumericUpDown NUD_LongRelayOperation_GB_GTOUT_OtherSetting;
        private CollapsableGroup collapsableGroup3;
        private GroupBox groupBox3;
        private CheckBox CB_Enable_Output3_GB_GTOUT_MainSetting;
        private Label label211;
        private Label label212;
        private AdvanceNumericUpDown NUD_Duration_Output3_GB_GTOUT_MainSetting;
        private AdvanceNumericUpDown NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting;
        private Label label213;
        private GroupBox groupBox2;
        private CheckBox CB_Enable_Output2_GB_GTOUT_MainSetting;
        private Label label208;
        private Label label209;
        private AdvanceNumericUpDown NUD_Duration_Output2_GB_GTOUT_MainSetting;
        private AdvanceNumericUpDown NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting;
        private Label label210;
        private GroupBox groupBox4;
        private CheckBox CB_Enable_Output4_GB_GTOUT_MainSetting;
        private Label label214;
        private Label label215;
        private AdvanceNumericUpDown NUD_Duration_Output4_GB_GTOUT_MainSetting;
        private AdvanceNumericUpDown NUD_ToggleTimes_Output4_GB_GTOUT_MainSetting;
        private Label label216;
        private GroupBox groupBox1;
        private CheckBox CB_Enable_Output1_GB_GTOUT_MainSetting;
        private Label label205;
        private Label label206;
        private AdvanceNumericUpDown NUD_Duration_Output1_GB_GTOUT_MainSetting;
        private AdvanceNumericUpDown NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting;
        private Label label207;
        private Panel panel42;
        private Label label269;
        private Label label270;
        private TabPage TP_GTIDL;
        private Panel panel45;
        private CollapsableGroup collapsableGroup5;
        private ComboBox CB_OutputID_GB_GTIDL_OutputSetting;
        private Label label219;
        private Label label220;
        private AdvanceNumericUpDown NUD_Duration_GB_GTIDL_OutputSetting;
        private Label label221;
        private Label label222;
        private AdvanceNumericUpDown NUD_ToggleTimes_GB_GTIDL_OutputSetting;
        private CheckBox CB_OutputStatus_GB_GTIDL_OutputSetting;
        private CollapsableGroup collapsableGroup6;
        private ComboBox CB_Mode_GB_GTIDL_BasicSetting;
        private Label label223;
        private AdvanceNumericUpDown NUD_TimeToStationary_GB_GTIDL_BasicSetting;
        private AdvanceNumericUpDown NUD_TimeToMovement_GB_GTIDL_BasicSetting;
        private Label label225;
        private Label label224;
        private Label label226;
        private Label label227;
        private Panel panel44;
        private Label label271;
        private Label label272;
        private TabPage TP_GTHMC;
        private Panel panel47;
        private CollapsableGroup GB_GTHMC_BasicSettings;
        private Label LB_InitialHourMeterCount_GB_GTHMC_BasicSettings;
        private TextBox TB_InitialHourMeterCount_GB_GTHMC_BasicSetting;
        private Panel panel46;
        private Label label273;
        private Label label274;
        /// <summary>
        /// The high and medium speed groups each have a speed plus two values (Vha/Vhb, Vma/Vmb).
        /// The low speed group has only Vla and Vlb, with no speed input of its own.
        /// </summary>
        private TabPage TP_GTHBM;
        private CollapsableGroup collapsableGroup11;
        private ComboBox CB_OutputID_GB_GTHBM_OutputSetting;
        private Label label293;
        private Label label298;
        private Label label299;
        private AdvanceNumericUpDown NUD_Duration_GB_GTHBM_OutputSetting;
        private Label label300;
        private AdvanceNumericUpDown NUD_ToggleTimes_GB_GTHBM_OutputSetting;
        private CheckBox CB_OutputStatus_GB_GTHBM_OutputSetting;
        private CollapsableGroup collapsableGroup10;
        private GroupBox groupBox5;
        private Label label281;
        private Label label286;
        private Label label282;
        private Label label285;
        private Label label283;
        private Label label284;
        private AdvanceNumericUpDown NUD_HighSpeedVha_GB_GTHBM_BasicSetting;
        private AdvanceNumericUpDown NUD_HighSpeedVhb_GB_GTHBM_BasicSetting;
        private AdvanceNumericUpDown NUD_HighSpeed_GB_GTHBM_BasicSetting;
        private CheckBox CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting;
        private GroupBox groupBox6;
        private Label label287;
        private Label label288;
        private Label label289;
        private Label label290;
        private Label label291;
        private Label label292;
        private AdvanceNumericUpDown NUD_MediumSpeedVma_GB_GTHBM_BasicSetting;
        private AdvanceNumericUpDown NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting;
        private AdvanceNumericUpDown NUD_MediumSpeed_GB_GTHBM_BasicSetting;
        private GroupBox groupBox7;
        private Label label294;
        private Label label295;
        private Label label296;
        private Label label297;
        private AdvanceNumericUpDown NUD_LowSpeedVla_GB_GTHBM_BasicSetting;
        private AdvanceNumericUpDown NUD_LowSpeedVlb_GB_GTHBM_BasicSetting;
        private Panel panel48;
        private Label label279;
        private Label label280;
        /// <summary>
        /// A free-form command box with read and execute buttons. Unlike the command pages, this
        /// path takes raw text, so TB_Command may hold anything, including an empty string.
        /// </summary>
        private Panel PL_CommandRegion;
        private TextBox TB_Command;
        private Panel panel2;
        private Button btnRead;
        private Button btnExecuteCmd;
        private TabControl TC_Bottom;
        private TabPage TP_FormatView;
        /// <summary>
        /// Four column headers named 1, 5, 4 and 3. A ListView orders its columns by how they were
        /// added to Columns, not by these numbers, and SubItems indexes follow that order.
        /// </summary>
        private ListView LV_ATLog;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader3;
        private Panel panel49;
        private LinkLabel LL_ConnectionSetting;
        private Panel panel50;
        private LinkLabel LL_GTBSI;
        private LinkLabel LL_GTSRI;
        private LinkLabel LL_GTQSS;
        private Panel panel51;
        private LinkLabel LL_GTTMA;
        private LinkLabel LL_GTOWH;
        private LinkLabel LL_GTDOG;
        private LinkLabel LL_GTPIN;
        private LinkLabel LL_GTCFG;
        private Panel panel52;
        private LinkLabel LL_GTFRI;
        private Panel panel53;
        private LinkLabel LL_HarshBehaviorMonitoring;
        private LinkLabel LL_ExcessiveIdlingDetection;
        private LinkLabel LL_GTSOS;
        private LinkLabel LL_GTSPD;
        private LinkLabel LL_GTTOW;
        private LinkLabel LL_GTGEO;
        private Panel panel54;
        private LinkLabel LL_GTOUT;
        private LinkLabel LL_GTIOB;
        private LinkLabel LL_GTMAI;
        private LinkLabel LL_GTDIS;
        private LinkLabel LL_GTAIS;
        private Panel panel55;
        private LinkLabel LL_GTRTO;
        private LinkLabel LL_HourMeterCounter;
        private LinkLabel LL_GTDAT;
        private LinkLabel LL_GTMON;
        /// <summary>
        /// A plain ToolStripButton, although TSSB_RealAll is a drop-down button and
        /// TSSB_CurrentStatus is a status label. The prefix does not say which type a field is.
        /// </summary>
        private ToolStripButton TSSB_ExecuteAll;
        /// <summary>
        /// The check-all boxes are ordinary CheckBoxes. Setting every item with SetItemChecked
        /// raises the list's ItemCheck once per item, so handlers on both sides can fire many times
        /// in one action.
        /// </summary>
        private CheckBox CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting;
        private CheckBox CB_CheckAll_EventMask_GB_GTCFG_MaskSetting;
        private CheckBox CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting;
        private ToolStripButton TSB_WarningCount;
        private Label label301;
        private Label label302;
        private Label label303;
        private Label label304;
        private Label label305;
        private Label label306;
        private Label label308;
        private Label label307;
        private Label label309;
        private Label label310;
        private Label label311;
        private CollapsableGroup collapsableGroup12;
        private Label label313;
        private AdvanceNumericUpDown numericUpDown2;
        private Label label315;
        /// <summary>
        /// Declared far from the other GTFRI controls. Field order has no effect on layout;
        /// position and z-order come from each parent's Controls collection.
        /// </summary>
        private CollapsableGroup GB_GTFRI_OtherSetting;
        private CheckBox CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting;
        private Label label312;
        private CheckedListBox CLB_ReportMask_GB_GTFRI_OtherSetting;
        private Label label82;
        private CheckBox CB_PeriodEnable_GB_GTFRI_OtherSetting;
        private CheckBox CB_DiscardNoFix_GB_GTFRI_OtherSetting;
        private AdvanceNumericUpDown NUD_MaxSend_GB_GTFRI_OtherSetting;
        private AdvanceNumericUpDown NUD_CornerReport_GB_GTFRI_OtherSetting;
        private Label label39;
        private Label label85;
        private CollapsableGroup GB_GTFRI_MileageSetting;
        private Label label78;
        private AdvanceNumericUpDown NUD_Mileage_GB_GTFRI_MileageSetting;
        private Label label79;
        private AdvanceNumericUpDown NUD_Distance_GB_GTFRI_MileageSetting;
        private Label label80;
        private Label label81;
        private Panel panel56;
        private PictureBox pictureBox1;
        private Label LB_ToolTip_GB_GTQSS_BasicSetting;
        private Panel panel57;
        private PictureBox pictureBox2;
        private Label LB_ToolTip_GB_GTSRI_BasicSetting;
        private Panel panel58;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private Label label318;
        private Panel panel59;
        private Label label317;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private Panel panel60;
        private Label label316;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private Panel panel61;
        private Label label314;
        private PictureBox pictureBox9;
        private PictureBox pictureBox10;
        /// <summary>
        /// Two more Windows Forms timers, with the same UI-thread tick rules as TIMER_SendMessage.
        /// </summary>
        private Timer TIMER_MessageHangup;
        private AdvanceNumericUpDown NUD_HeartbeatInterval_GB_GTQSS_OtherSetting;
        private IPAddressControl IPC_BackupServerIP_GB_GTQSS_BackendServerSetting;
        private AdvanceNumericUpDown NUD_HeartbeatInterval_GB_GTSRI_OtherSetting;
        private IPAddressControl IPC_BackupServerIP_GB_GTSRI_BackendServerSetting;
        private Timer TIMER_COMHangup;
        private ComboBox CB_BufferMode_GB_GTQSS_OtherSetting;
        private Label label319;
        private ComboBox CB_BufferMode_GB_GTSRI_OtherSetting;
        private Label label320;
        private Label label321;
        /// <summary>
        /// A ComboBox despite the CLB prefix used elsewhere for CheckedListBoxes, so it has
        /// SelectedIndex and no CheckedItems.
        /// </summary>
        private ComboBox CLB_GSMReport_GB_GTCFG_OtherFunctionSettings;
        private Label label322;
        private ComboBox CB_LocationByCall_GB_GTCFG_BooleanSetting;
        private LinkLabel LL_GTWLT;
        private TabPage TP_GTWLT;
        private Panel panel62;
        private Label label336;
        private Label label337;
        private CollapsableGroup collapsableGroup13;
        private Label label323;
        private ComboBox CB_CallFilter_GB_WLT_MainSettings;
        private Label label324;
        private Label label325;
        private GroupBox groupBox8;
        private TextBox TB_DirectNumber_10_GB_WLT_MainSettings;
        private Label label326;
        private TextBox TB_DirectNumber_5_GB_WLT_MainSettings;
        private TextBox TB_DirectNumber_9_GB_WLT_MainSettings;
        private Label label327;
        private Label label328;
        private TextBox TB_DirectNumber_4_GB_WLT_MainSettings;
        private TextBox TB_DirectNumber_8_GB_WLT_MainSettings;
        private Label label329;
        private Label label330;
        private TextBox TB_DirectNumber_3_GB_WLT_MainSettings;
        private TextBox TB_DirectNumber_7_GB_WLT_MainSettings;
        private Label label331;
        private Label label332;
        private TextBox TB_DirectNumber_2_GB_WLT_MainSettings;
        private TextBox TB_DirectNumber_6_GB_WLT_MainSettings;
        private Label label333;
        private Label label334;
        private TextBox TB_DirectNumber_1_GB_WLT_MainSettings;
        private Label label335;
        /// <summary>
        /// These two are plain NumericUpDown, unlike the AdvanceNumericUpDown inputs elsewhere.
        /// Value is a decimal limited to Minimum..Maximum (0 to 100 unless changed), and assigning
        /// a Value outside that range throws ArgumentOutOfRangeException.
        /// </summary>
        private NumericUpDown NUD_MobileStart_GB_WLT_MainSettings;
        private NumericUpDown NUD_MobileEnd_GB_WLT_MainSettings;
        private LinkLabel LL_GTBCS;
        private TabPage TP_GTBCS;
        private CollapsableGroup collapsableGroup14;
        private Panel panel63;
        private Label label338;
        private Label label339;
        private TextBox TB_PhoneNumber2_GB_BCS_MainSettings;
        private Label label340;
        /// <summary>
        /// Phone numbers, input enables and hang-up boxes exist only for IDs 2, 3 and 4; there is
        /// no ID 1 set on this page.
        /// </summary>
        private CheckBox CB_EnableInputID2_GB_BCS_MainSettings;
        private CollapsableGroup collapsableGroup15;
        private ComboBox CB_OutputID_GB_BCS_OutputSettings;
        private Label label343;
        private Label label344;
        private AdvanceNumericUpDown NUD_Duration_GB_BCS_OutputSettings;
        private Label label345;
        private Label label346;
        private AdvanceNumericUpDown NUD_ToggleTimes_GB_BCS_OutputSettings;
        private CheckBox CB_OutputStatus_GB_BCS_OutputSettings;
        private Label label349;
        private Label label350;
        private AdvanceNumericUpDown NUD_Microphone_GB_BCS_MainSettings;
        private AdvanceNumericUpDown NUD_Speaker_GB_BCS_MainSettings;
        private TextBox TB_PhoneNumber3_GB_BCS_MainSettings;
        private TextBox TB_PhoneNumber4_GB_BCS_MainSettings;
        private CheckBox CB_EnableInputID4_GB_BCS_MainSettings;
        private CheckBox CB_EnableInputID3_GB_BCS_MainSettings;
        private Label label342;
        private Label label341;
        private CheckBox CB_SendPosition_GB_BCS_MainSettings;
        private Panel panel64;
        private Label label347;
        private PictureBox pictureBox11;
        private PictureBox pictureBox12;
        private Label label348;
        /// <summary>
        /// A TextBox, not a numeric input, so the maximum call time arrives as any text the user
        /// types.
        /// </summary>
        private TextBox TB_MaximumCallTime_GB_GTCFG_OtherSetting;
        private CheckBox CB_HangUpCallID4_GB_BCS_MainSettings;
        private CheckBox CB_HangUpCallID3_GB_BCS_MainSettings;
        private CheckBox CB_HangUpCallID2_GB_BCS_MainSettings;
        private Label label351;
        /// <summary>
        /// The serial settings for GTURT use NUDs for stop and data bits, a combo holding a
        /// baud-rate index, and a parity combo declared further down at CB_ParityBits.
        /// </summary>
        private TabPage TP_GTURT;
        private CollapsableGroup GB_GTURT_MainSettings;
        private Label label354;
        private Label label359;
        private Label label358;
        private AdvanceNumericUpDown NUD_StopBits_GB_GTURT_MainSettings;
        private Label label357;
        private AdvanceNumericUpDown NUD_DataBits_GB_GTURT_MainSettings;
        private Label label355;
        private ComboBox CB_WorkingMode_GB_GTURT_MainSettings;
        private Label label356;
        private Panel panel65;
        private Label label353;
        private Label label352;
        private CheckBox CB_SleepEnable_GB_GTURT_MainSettings;
        private ComboBox CB_InputIDOfWakeup_GB_GTURT_MainSettings;
        private LinkLabel LL_GTURT;
        private ComboBox CB_BaudrateIndex_GB_GTURT_MainSettings;
        private Label LB_ProtocolFormat_GB_GTSRI_OtherSettings;
        private ComboBox CB_ProtocolFormat_GB_GTSRI_OtherSetting;
        private Label LB_ProtocolFormat_GB_GTQSS_OtherSettings;
        private ComboBox CB_ProtocolFormat_GB_GTQSS_OtherSetting;
        /// <summary>
        /// The GTHRM page has five mask lists but only three check-all boxes, for the response,
        /// information and event masks. The ACK and HBD masks are checked item by item.
        /// </summary>
        private TabPage TP_GTHRM;
        private CollapsableGroup GB_GTHRM_MaskSettings;
        private Label label364;
        private Label label365;
        private Label label366;
        private Label label367;
        private Label label368;
        private Panel panel66;
        private Label label363;
        private Label label362;
        private LinkLabel LL_GTHRM;
        private CheckedListBox CLB_ResponseMask_GB_GTHRM_MaskSettings;
        private CheckedListBox CLB_ACKMask_GB_GTHRM_MaskSettings;
        private CheckedListBox CLB_EventMask_GB_GTHRM_MaskSettings;
        private CheckedListBox CLB_HBDMask_GB_GTHRM_MaskSettings;
        private CheckedListBox CLB_InformationMask_GB_GTHRM_MaskSettings;
        private CheckBox CB_CheckAllResponseMask_GB_GTHRM_MaskSettings;
        private CheckBox CB_CheckAllInformationMask_GB_GTHRM_MaskSettings;
        private CheckBox CB_CheckAllEventMask_GB_GTHRM_MaskSettings;
        private ComboBox CB_ParityBits_GB_GTURT_MainSettings;
        /// <summary>
        /// As on GTDIS, the GTFSI digital inputs differ. ID1 and ID4 have sample period and delay,
        /// ID2 and ID3 have an enable and delay, and the three analog IDs each have sample period
        /// and delay.
        /// </summary>
        private TabPage TP_GTFSI;
        private CollapsableGroup collapsableGroup19;
        private Label label385;
        private Label label386;
        private AdvanceNumericUpDown NUD_DelayTime_GB_GTFSI_AnalogInputID1Settings;
        private Label label387;
        private Label label388;
        private AdvanceNumericUpDown NUD_SamplePeriod_GB_GTFSI_AnalogInputID1Settings;
        private CollapsableGroup collapsableGroup18;
        private Label label379;
        private Label label382;
        private AdvanceNumericUpDown NUD_DelayTime_GB_GTFSI_DigitalInputID4_Settings;
        private Label label383;
        private Label label384;
        private AdvanceNumericUpDown NUD_SamplePeriod_GB_GTFSI_DigitalInputID4_Settings;
        private CollapsableGroup collapsableGroup17;
        private CheckBox CB_Enable_GB_GTFSI_DigitalInputID3_Settings;
        private Label label381;
        private AdvanceNumericUpDown NUD_DelayTime_GB_GTFSI_DigitalInputID3_Settings;
        private Label label380;
        private CollapsableGroup collapsableGroup16;
        private CheckBox CB_Enable_GB_GTFSI_DigitalInputID2_Settings;
        private Label label376;
        private AdvanceNumericUpDown NUD_DelayTime_GB_GTFSI_DigitalInputID2_Settings;
        private Label label377;
        /// <summary>
        /// This group is named GTFIS while the controls inside it use GTFSI, so a search on one
        /// spelling misses the other.
        /// </summary>
        private CollapsableGroup GB_GTFIS_DigitalInputID1Settings;
        private Label label372;
        private Label label374;
        private AdvanceNumericUpDown NUD_DelayTime_GB_GTFSI_DigitalInputID1_Settings;
        private Label label373;
        private Label label371;
        private AdvanceNumericUpDown NUD_SamplePeriod_GB_GTFSI_DigitalInputID1_Settings;
        private Panel panel67;
        private Label label369;
        private Label label370;
        private CollapsableGroup collapsableGroup21;
        private Label label393;
        private Label label394;
        private AdvanceNumericUpDown NUD_DelayTime_GB_GTFSI_AnalogInputID3Settings;
        private Label label395;
        private Label label396;
        private AdvanceNumericUpDown NUD_SamplePeriod_GB_GTFSI_AnalogInputID3Settings;
        private CollapsableGroup collapsableGroup20;
        private Label label389;
        private Label label390;
        private AdvanceNumericUpDown NUD_DelayTime_GB_GTFSI_AnalogInputID2Settings;
        private Label label391;
        private Label label392;
        private AdvanceNumericUpDown NUD_SamplePeriod_GB_GTFSI_AnalogInputID2Settings;
        private TabPage TP_GTFSS;
        private CollapsableGroup collapsableGroup22;
        private Label label397;
        private Label label403;
        /// <summary>
        /// The two timer inputs end in BsicSettings while the speed inputs next to them end in
        /// BasicSettings.
        /// </summary>
        private AdvanceNumericUpDown NUD_Timer1_GB_GTFSS_BsicSettings;
        private Label label402;
        private AdvanceNumericUpDown NUD_SpeedLimit1_GB_GTFSS_BasicSettings;
        private Label label399;
        private Label label398;
        private ComboBox CB_Mode_GB_GTFSS_BasicSettings;
        private AdvanceNumericUpDown NUD_SpeedLimit2_GB_GTFSS_BasicSettings;
        private Label label400;
        private Label label401;
        private Panel panel68;
        private Label label375;
        private Label label378;
        private AdvanceNumericUpDown NUD_Timer2_GB_GTFSS_BsicSettings;
        private Label label405;
        private Label label404;
        private TabPage TP_GTFSC;
        private CollapsableGroup collapsableGroup23;
        private Panel panel69;
        private Label label406;
        private Label label407;
        private Label label408;
        private ComboBox CB_SubCommandArgument_GB_GTFSC_BasicSettings;
        private Label label409;
        private ComboBox CB_SubCommand_GB_GTFSC_BasicSettings;
        private TabPage TP_GTJDC;
        private CollapsableGroup collapsableGroup24;
        private Panel panel70;
        private Label label410;
        private Label label411;
        private CollapsableGroup collapsableGroup25;
        private ComboBox CB_OutputID_GB_GTJDC_OutputSettings;
        private Label label415;
        private Label label416;
        private AdvanceNumericUpDown NUD_Duration_GB_GTJDC_OutputSettings;
        private Label label417;
        private Label label418;
        private AdvanceNumericUpDown NUD_ToggleTimes_GB_GTJDC_OutputSettings;
        private CheckBox CB_OutputStatus_GB_GTJDC_OutputSettings;
        private ComboBox CB_Mode_GB_GTJDC_BasicSetting;
        private Label label412;
        private AdvanceNumericUpDown NUD_SignalThreshold_GB_GTJDC_BasicSetting;
        private Label label413;
        private AdvanceNumericUpDown NUD_C1Threshold_GB_GTJDC_BasicSetting;
        private Label label414;
        private LinkLabel LL_GTJDC;
        private LinkLabel LL_GTFSC;
        private LinkLabel LL_GTFSS;
        private LinkLabel LL_GTFSI;
        private Label label420;
        /// <summary>
        /// The second hour meter count has its own enable combo, CB_HourMeter2Enable, declared
        /// below. The two meters are set through separate controls.
        /// </summary>
        private TextBox TB_Initial2HourMeterCount_GB_GTHMC_BasicSetting;
        private Label label419;
        /// <summary>
        /// A ComboBox rather than a CheckBox, so its enabled state comes from SelectedIndex or
        /// Text, and -1 means no choice.
        /// </summary>
        private ComboBox CB_HourMeterEnable_GB_GTHMC_BasicSetting;
        private Label LB_EnableHourMeter_GB_GTHMC_BasicSettings;
        private Label label257;
        private ComboBox CB_HourMeter2Enable_GB_GTHMC_BasicSetting;
        private Panel panel71;
        private Label label228;
        private PictureBox pictureBox13;
        /// <summary>
        /// pictureBox13 and pictureBox14 close panel71, following the same
        /// pair-of-pictures-plus-label pattern as the earlier panels from panel56 up.
        /// </summary>
        private PictureBox pictureBox14;

    } //MainForm

} //namespace
