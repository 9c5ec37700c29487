/*
 * Connects the form to a device over a serial port, sends text commands to it and turns its
 * replies into command results, device information and status-bar text. OpenComPort and
 * DisposeComPort own spCOM. spCOM_DataReceived runs on the serial thread, splits incoming text
 * into sentences with myParser and passes each one to the UI thread through the Invoke wrappers,
 * so the reading thread waits until the UI work is done. UpdateExecutiveStatusInner steps
 * atLastCommand through its command sequence, and ExecuteCmd only places new commands in
 * Queue_ATCs. WMI watchers report USB devices being plugged in or removed, and m_IsTryToClosePort
 * and m_IsReceiving coordinate closing the port with a receive that is still running.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.IO.Ports;
using System.IO;
using System.Management;
using System.Windows.Forms;
using GV200MT.Properties;
using System.Threading;
using System.Text;
using System.Text.RegularExpressions;
using WinProtocol.Protocols;

namespace GV200MT
{
    public partial class MainForm : Form, IDisposable
    {

        #region Variables and Initializations
        /// <summary>
        /// Empty means no port has been chosen, and OpenComPort then opens nothing. The value is
        /// restored from LastOpenComPort on load and saved back when the form closes or is
        /// disposed.
        /// </summary>
        public string strPortName = "";
        /// <summary>
        /// OpenComPort reads this with int.Parse outside its try block, so a non-numeric value
        /// throws to whoever called OpenComPort.
        /// </summary>
        public string strBaudRate = "115200";

        /// <summary>
        /// The data bits and stop bits are fixed here, while parity comes from parityMode.
        /// </summary>
        int iDataBits = 8;
        StopBits stopBits = StopBits.One;
        /// <summary>
        /// Keeps received text between DataReceived calls, so a sentence split across two reads is
        /// only handed out once it is complete.
        /// </summary>
        private MyParser myParser = new MyParser();

        private Dictionary<string, string> dicCommandList = new Dictionary<string, string>();
        /// <summary>
        /// Keys have the form "Command_ControlID", for example "GTCFG_TB_X". A value is either a
        /// single Control or an array of controls that share one tooltip entry.
        /// </summary>
        public Dictionary<string, object> dictControlToolTips = new Dictionary<string, object>();
        /// <summary>
        /// While anything is subscribed, UpdateExecutiveStatusInner shows no result message boxes
        /// and passes each final result to the subscriber instead.
        /// </summary>
        public event UpdateATCommand OnExecuteATCommand
        {
            add
            {
                onExecuteATCommand += value;
            }
            remove
            {
                onExecuteATCommand -= value;
            }
        }
        /// <summary>
        /// ExecuteCmd fills this queue, TIMER_System_Tick shows how many entries it holds, and
        /// DisposeComPort empties it through TSMI_ClearQueue_Click.
        /// </summary>
        private Queue<ATCommand> Queue_ATCs = new Queue<ATCommand>();
        /// <summary>
        /// Reset to Program.COMMAND_TIMEOUT each time a command step is sent again or a command
        /// finishes.
        /// </summary>
        private int iCommandTimeout = Program.COMMAND_TIMEOUT;
        private Dictionary<string, string> dicCommands = new Dictionary<string, string>();
        public READDATA_GTIOB_ITEM[] READDATA_GTIOB_ITEM_LIST = new READDATA_GTIOB_ITEM[4];
        public READDATA_GTGEO_ITEM[] READDATA_GTGEO_ITEM_LIST = new READDATA_GTGEO_ITEM[5];

        public MainForm()
        {
            // InitializeComponent must run first so that the controls InitMainForm uses already
            // exist.
            InitializeComponent();
            InitMainForm();

            // Load and FormClosing are wired here rather than in the designer, so they fire once
            // for each form instance.
            this.TC_MainLayout.SelectedIndexChanged += new System.EventHandler(this.TC_MainLayout_SelectedIndexChanged);

            this.Size = new Size(1050, 618);
            Load += new EventHandler(MainForm_Load);
            this.FormClosing += new FormClosingEventHandler(MainForm_FormClosing);
        }

        /// <summary>
        /// Runs in this order: start the USB watchers, set up the UI and tooltips, set
        /// bInitComplete, offer the connection dialog, and only then start both timers.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            this.Text = string.Format("Welcome - {0} V{1}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
            this.TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;

            #region Watch USB Insert/Pulled
            try
            {
                // WMI checks every 100 ms for new Win32_USBControllerDevice instances, which
                // appear when a USB device is plugged in.
                WqlEventQuery query1 = new WqlEventQuery();
                query1.EventClassName = "__InstanceCreationEvent";
                query1.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                query1.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);

                MEW_WatchCreation = new ManagementEventWatcher(query1);
                MEW_WatchCreation.EventArrived += new EventArrivedEventHandler(MEW_WatchCreation_EventArrived);
                MEW_WatchCreation.Start();

                // The matching deletion query reports USB devices being removed, and its handler
                // checks whether the open port went with them.
                WqlEventQuery query2 = new WqlEventQuery();
                query2.EventClassName = "__InstanceDeletionEvent";
                query2.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                query2.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);

                MEW_WatchDeletion = new ManagementEventWatcher(query2);
                MEW_WatchDeletion.EventArrived += new EventArrivedEventHandler(MEW_WatchDeletion_EventArrived);
                MEW_WatchDeletion.Start();
            }
            catch (Exception ex)
            {
                // If WMI is unavailable, the error is logged and the form runs without USB
                // monitoring; FormClosing and Dispose check the watchers for null.
                Program.WriteSystemLog(ex);
            }
            #endregion

            #region Initializations
            // Shrinks the tab headers to a height of one pixel, so pages are changed from code
            // rather than by clicking tabs.
            this.TC_MainLayout.ItemSize = new Size(0, 1);
            // The AT log panel starts collapsed and is shown later through TTSMI_ATLog_Click.
            this.SetATLog(false);

            this.InitMainFormLoad();

            NI_Main.BalloonTipTitle = Program.SOFTWARE_NAME;
            // The default log file is placed in the current directory and saved right away, so the
            // setting is filled from then on.
            if (Settings.Default.LogFilePath == "")
            {
                Settings.Default.LogFilePath = string.Format(@"{0}\{1} Logfile.txt", Environment.CurrentDirectory, Program.SOFTWARE_NAME);
                Settings.Default.Save();
            }

            // The raw view window is created once, shown at zero opacity and hidden again, so it
            // exists without flashing; the Ctrl+L handler in WndProc later sets Opacity to 1 and
            // shows it.
            rcvForm = new RawComView();
            rcvForm.Opacity = 0;
            rcvForm.Show();
            rcvForm.Hide();
            // Where the Ctrl+L hotkey can't be registered, the toolbar button opens the raw view.
            this.TSB_ShowRawView.Visible = !HotKey.RegisterHotKey(this.Handle, 100, HotKey.KeyModifiers.Ctrl, Keys.L);

            strPortName = Settings.Default.LastOpenComPort;

            // The MetaData file is XML whose ToolTip nodes carry Command, ControlID, Caption and
            // Text attributes.
            var metaDataFile = Environment.CurrentDirectory + "\\Config\\MetaData";
            if (File.Exists(metaDataFile))
            {
                string controlIDAndCommand = "";
                try
                {
                    var doc = new System.Xml.XmlDocument();
                    // With no resolver, XmlDocument does not fetch external DTDs or entities while
                    // loading.
                    doc.XmlResolver = null;
                    doc.Load(metaDataFile);
                    System.Xml.XmlElement root = doc.DocumentElement;
                    System.Xml.XmlNodeList xnList = root.SelectNodes("/ManageTool/ToolTips/ToolTip");

                    foreach (System.Xml.XmlNode node in xnList)
                    {
                        // A key that is not in dictControlToolTips throws KeyNotFoundException,
                        // and the catch below it ends the loop, so the remaining nodes get no
                        // tooltips.
                        controlIDAndCommand = string.Format("{0}_{1}", node.Attributes["Command"].Value, node.Attributes["ControlID"].Value);
                        // A BaseType of System.Array means the value is an array of controls
                        // rather than a single control.
                        if ((dictControlToolTips[controlIDAndCommand].GetType().BaseType == typeof(System.Array)))
                        {
                            foreach (var c in dictControlToolTips[controlIDAndCommand] as Array)
                            {
                                var control = c as Control;
                                // Caption goes into Tag, which TT_Main_Popup later uses as the
                                // tooltip title.
                                control.Tag = node.Attributes["Caption"].Value;
                                control.AccessibleName = node.Attributes["Caption"].Value;
                                // The file stores line breaks as the two characters backslash and
                                // n, and these are turned into real newlines here.
                                TT_Main.SetToolTip(control, node.Attributes["Text"].Value.Replace("\\n", Environment.NewLine));
                            }
                        }
                        else
                        {
                            var control = dictControlToolTips[controlIDAndCommand] as Control;
                            control.Tag = node.Attributes["Caption"].Value;
                            control.AccessibleName = node.Attributes["Caption"].Value;
                            TT_Main.SetToolTip(control, node.Attributes["Text"].Value.Replace("\\n", Environment.NewLine));
                        }
                    }
                }
                catch (Exception exc)
                {
                    Program.WriteSystemLog(exc);
                }
            }

            bInitComplete = true;

            // When the connection dialog is cancelled at startup, OpenConnectionSetting closes the
            // form, so nothing after this call should expect the form to stay open.
            this.OpenConnectionSetting(true);
            #endregion

            // The timers start only after setup is finished, so their ticks never see a form that
            // is half initialised.
            this.TIMER_SendMessage.Enabled = true;
            this.TIMER_System.Enabled = true;
        }

        /// <summary>
        /// The port is closed first so that the receive handler stops using controls before the
        /// watchers and the raw view are released.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DisposeComPort();

            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }

            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }
            // Whatever port was last chosen is saved, even if it is not open now.
            Settings.Default.LastOpenComPort = strPortName;
            Settings.Default.Save();
        }
        #endregion

        #region Events

        #region HotKey

        /// <summary>
        /// The hotkey is held only while this window is active, so Ctrl+L reaches other
        /// applications at other times. It uses the same id 100 that WndProc checks.
        /// </summary>
        private void MainForm_Activated(object sender, EventArgs e)
        {
            HotKey.RegisterHotKey(this.Handle, 100, HotKey.KeyModifiers.Ctrl, Keys.L);
        }
        private void MainForm_Deactivate(object sender, EventArgs e)
        {
            HotKey.UnregisterHotKey(this.Handle, 100);
        }

        /// <summary>
        /// overwrite windows messages that implementing hotkey interaction with main window
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // WM_HOTKEY is the standard Windows message for a registered hotkey, and its WParam
            // carries the id given at registration.
            const int WM_HOTKEY = 0x0312;

            //按快捷键 
            switch (m.Msg)
            {
                case WM_HOTKEY:
                    int id = m.WParam.ToInt32();
                    switch (id)
                    {
                        case 100:
                            {
                                rcvForm.Opacity = 1;
                                rcvForm.Show();
                            }
                            break;
                    }
                    break;
            }
            // Every message, including the handled hotkey, still goes to the base Form handling.
            base.WndProc(ref m);
        }
        #endregion
        #endregion

        #region Methods

        /// <summary>
        /// Open Connection Setting Dialog
        /// </summary>
        public void OpenConnectionSetting(bool bStartup)
        {
            // At startup the dialog appears only when Program.bAutoShowConnectionSetting is set;
            // manual calls always show it.
            if (bStartup && !Program.bAutoShowConnectionSetting)
            {
                return;
            }

            // FormCS stays set while the dialog is open so the USB event handlers can refresh its
            // port list, and it is cleared again afterwards.
            FormCS = new ConnectionSetting(bStartup);
            switch (FormCS.ShowDialog())
            {
                case DialogResult.Cancel:
                    if (bStartup)
                    {
                        this.Close();
                    }
                    break;
                case DialogResult.OK:
                    break;
            }
            FormCS = null;
        }

        public void OpenQuickSettingWizard(bool bStartup)
        {
            if (bStartup && !Program.bAutoShowQuickSettingWizard)
            {
                return;
            }

            // The wizard needs an open port; without one, a balloon tip is shown and the wizard
            // does not open.
            if (this.spCOM == null || !this.spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);

                return;
            }

            FastSettingGuide frm = new FastSettingGuide();
            frm.ShowDialog();
        }

        /// <summary>
        /// Close COM Port if opened
        /// </summary>
        public void DisposeComPort()
        {
            // With no port object this does nothing, so calling it again or before any port is
            // opened does no harm.
            if (this.spCOM != null)
            {
                if (this.spCOM.IsOpen)
                {
                    // The receive handler stops taking data, and one that waits in Invoke for this
                    // thread is let finish before Close waits for it.
                    this.m_IsTryToClosePort = true;
                    while (this.m_IsReceiving)
                    {
                        Application.DoEvents();
                    }
                    try
                    {
                        // Pending input and output are discarded before Close, so leftover bytes
                        // are neither sent nor read later.
                        this.spCOM.DiscardInBuffer();
                        this.spCOM.DiscardOutBuffer();
                        this.spCOM.Close();
                    }
                    catch (Exception exc)
                    {
                        Program.WriteSystemLog(exc);
                    }
                }

                // Runs even when Close threw. The device fields go back to their "N/A" and "0"
                // defaults, and the queue and status bar are cleared.
                this.spCOM = null;
                Program.Device_MInfo = "N/A";
                Program.Device_Name = "N/A";
                Program.Device_IMEI = "N/A";
                Program.Device_ProtocolVer = "N/A";
                Program.Device_AVer = "0";
                Program.Device_VVer = "0";
                Program.Device_SubVersion = "N/A";
                this.TSB_SwitchConnection.Text = "Connect to COM";
                this.UpdateCurrentStatus("", "", "");
                this.TSMI_ClearQueue_Click(null, null);
            }
        }

        /// <summary>
        /// Open com port from UI request
        /// </summary>
        public void OpenComPort(string portName, string baudRate, bool bStartup)
        {
            // Any previous port is closed first. An empty argument keeps the earlier value:
            // OpenComPort("", "9600", false) reuses strPortName and changes only the baud rate.
            this.DisposeComPort();

            if (portName != "")
            {
                strPortName = portName;
            }

            if (baudRate != "")
            {
                strBaudRate = baudRate;
            }

            if (this.strPortName == "" || this.strBaudRate == "")
            {
                return;
            }


            // Parity comes from parityMode; the other serial settings are the fields declared
            // above.
            this.spCOM = new System.IO.Ports.SerialPort(this.strPortName, int.Parse(this.strBaudRate), parityMode, iDataBits, stopBits);
            this.spCOM.Encoding = Encoding.ASCII;
            // A threshold of 1 raises DataReceived as soon as any byte arrives; sentence framing
            // is left to myParser. Mono has no threshold (MonoSerialPortEvents).
            if (!MonoSerialPortEvents.IsMono)
            {
                this.spCOM.ReceivedBytesThreshold = 1;
            }
            // SendData uses WriteLine, so each command is ended with a carriage return.
            this.spCOM.NewLine = "\r";
            // RTS and DTR are raised once the port opens.
            this.spCOM.RtsEnable = true;
            this.spCOM.DtrEnable = true;
            this.spCOM.DataReceived += new SerialDataReceivedEventHandler(spCOM_DataReceived);

            try
            {
                // The flag is cleared before Open so the new port's DataReceived events are
                // processed and not dropped.
                m_IsTryToClosePort = false;
                this.spCOM.Open();
                MonoSerialPortEvents.Start(this.spCOM);

                // A port that reports itself closed after Open is dropped and the user is warned,
                // without the error dialog.
                if (!this.spCOM.IsOpen)
                {
                    this.spCOM = null;
                    this.NI_Main.BalloonTipText = "Current COM is not available or being used, so you have to configure the com setting again.";
                    this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                    this.NI_Main.ShowBalloonTip(5000);
                }
                else
                {
                    this.TSB_SwitchConnection.Text = "Disconnect to COM";

                    // When the wizard will open at startup, InitOpenComPort is skipped here.
                    if (bStartup && Program.bAutoShowQuickSettingWizard)
                    {
                        return;
                    }

                    this.InitOpenComPort();
                }
            }
            catch (Exception x)
            {
                // Any failure while opening or initialising closes the port again, and the
                // exception message is shown to the user.
                this.DisposeComPort();
                var message = string.Format("Sorry, there are some issues with {0}, it can't be opened\r\n{1}",
                    strPortName, x.Message);
                var dlg = new GVMessageBox(message, Program.SOFTWARE_NAME, false);
                dlg.ShowDialog();
            }
        }

        /// <summary>
        /// Send Command
        /// </summary>
        /// <param name="command">Command</param>
        public SENDDATA_RESULT SendData(string command)
        {
            // There are three results: FALSE when nothing was sent because there is no open port
            // or the command is empty, TRUE when the write succeeded, and FAILED when the write
            // threw and was logged.
            if (this.spCOM == null || command == "" || !this.spCOM.IsOpen)
            {
                return SENDDATA_RESULT.FALSE;
            }
            try
            {
                this.spCOM.WriteLine(command);
                return SENDDATA_RESULT.TRUE;
            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);
                return SENDDATA_RESULT.FAILED;
            }
        }
        #endregion

        #region Monitor USB Status
        /// <summary>
        /// The port counts as pulled only when one was open and its name is no longer in
        /// GetPortNames. For example, with COM5 open and only COM1 and COM3 listed, the port is
        /// closed and the user is alerted.
        /// </summary>
        private void MEW_WatchDeletion_EventArrived(object sender, EventArrivedEventArgs e)
        {
            // WMI raises the event on its own thread; the port and the controls belong to the UI thread.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new EventArrivedEventHandler(this.MEW_WatchDeletion_EventArrived), sender, e);
                return;
            }
            if (FormCS != null)
            {
                FormCS.RefreshCOMPort();
            }
            string[] ports = SerialPort.GetPortNames();
            bool bPortPulled = this.spCOM != null;
            foreach (string p in ports)
            {
                if (p == this.strPortName)
                {
                    bPortPulled = false;
                    break;
                }
            }
            if (bPortPulled)
            {
                this.DisposeComPort();
                this.UpdateCurrentStatus("", "", "");
                this.NI_Main.BalloonTipText = "The USB wire is pulled out, we lost the connection";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Error;
                this.NI_Main.ShowBalloonTip(5000);
            }
        }

        /// <summary>
        /// This only refreshes the dialog's port list and tells the user; it does not reconnect to
        /// a port.
        /// </summary>
        private void MEW_WatchCreation_EventArrived(object sender, EventArrivedEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new EventArrivedEventHandler(this.MEW_WatchCreation_EventArrived), sender, e);
                return;
            }
            if (FormCS != null)
            {
                FormCS.RefreshCOMPort();
            }
            NI_Main.BalloonTipText = "We have found new COM ports available";
            NI_Main.BalloonTipIcon = ToolTipIcon.Info;
            NI_Main.ShowBalloonTip(5000);
        }
        #endregion

        #region Receive data
        /// <summary>
        /// Runs on the serial port's thread. m_IsReceiving is true for the whole call so
        /// DisposeComPort can wait for it to finish.
        /// </summary>
        private void spCOM_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (this.m_IsTryToClosePort)
            {
                return;
            }
            this.m_IsReceiving = true;
            // Only character events are handled; an end-of-file event just clears m_IsReceiving.
            if (e.EventType == System.IO.Ports.SerialData.Chars)
            {
                try
                {
                    // ReadExisting appends everything received so far. NextSentence returns null
                    // once no complete sentence is left, and that ends the loop.
                    this.myParser.Write(this.spCOM.ReadExisting());
                    Sentence s = null;
                    while ((s = this.myParser.NextSentence()) != null)
                    {
                        var rawString = s.ToString();
                        if (rcvForm != null)
                        {
                            // The raw log gets the sentence before CR and LF are removed.
                            rcvForm.AppendATLog(rawString);
                        }
                        rawString = rawString.Replace("\r", "").Replace("\n", "");
                        if (rawString.StartsWith("+"))
                        {
                            // Example: "+ABC:1,2,3" gives head "ABC" and parms {"1","2","3"}. A
                            // "+" line without ":" makes Substring throw. The catch below then
                            // leaves the rest of the sentences buffered until the next read.
                            var pos = rawString.IndexOf(":");
                            var head = rawString.Substring(1, pos - 1);
                            var body = rawString.Substring(pos + 1);
                            // With a limit of 100, everything from the hundredth field on, commas
                            // included, stays in the last element.
                            string[] parms = body.Split(new[] { ',' }, 100);
                            this.UpdateReadData(head, parms, "");
                        }
                        else if (rawString == "Password error")
                        {
                            // Reports like this one are carried out on the UI thread through
                            // Invoke, which keeps this thread blocked until any message box they
                            // open is closed.
                            this.UpdateExecutiveStatus(rawString, CommandStatus.PasswordError, "");
                        }
                        else if (rawString == "OK" || rawString == "ERROR")
                        {
                            this.UpdateExecutiveStatus(rawString, rawString == "OK" ? CommandStatus.OK : CommandStatus.ERROR, "");
                        }
                        else if (rawString.StartsWith("SubEdition"))
                        {
                            // Device_SubVersion is everything after the first colon. For
                            // "SubEdition:XYZA01V05R1" the regex gives name "XYZ", A "01", V "05"
                            // and MInfo "R1". Because the first group is greedy, the last
                            // A-digits-V-digits pattern that still has at least one character
                            // after it is the one used.
                            Program.Device_SubVersion = rawString.Substring(rawString.IndexOf(":") + 1);
                            var regAAVVMInfo = new Regex(@"SubEdition:(.+)A(\d{2})V(\d{2})(.+)");
                            var m = regAAVVMInfo.Match(rawString);
                            if (m.Success)
                            {
                                Program.Device_Name = m.Groups[1].Value;
                                Program.Device_AVer = m.Groups[2].Value;
                                Program.Device_VVer = m.Groups[3].Value;
                                Program.Device_MInfo = m.Groups[4].Value;
                                // Passing a non-empty subVersion starts the firmware compatibility
                                // check in UpdateCurrentStatusInner.
                                UpdateCurrentStatus("", "", Program.Device_SubVersion);
                            }
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Errors are logged and swallowed, and m_IsReceiving is still cleared below
                    // because that line comes after the catch.
                    Program.WriteSystemLog(exc);
                }
            }
            this.m_IsReceiving = false;
        }

        #endregion

        #region actions by UI
        public void SetWindowTitle(string title)
        {
            this.Text = string.Format("{0} - {1} V{2}", title, Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
        }

        public void SetATLog(bool bvisible)
        {
            // When the log is hidden, its panel is collapsed and the splitter is locked as well.
            this.SC_Top.Panel2Collapsed = !bvisible;
            this.SC_Top.IsSplitterFixed = !bvisible;
        }
        #endregion

        #region events dispatched by controls
        /// <summary>
        /// The title comes from the control's Tag (the Caption from MetaData), or else its parent's
        /// Tag, or else "Mini Help". A Tag that is not a string gives a null title.
        /// </summary>
        private void TT_Main_Popup(object sender, PopupEventArgs e)
        {
            if (e.AssociatedControl.Tag != null)
            {
                this.TT_Main.ToolTipTitle = e.AssociatedControl.Tag as string;
            }
            else if (e.AssociatedControl.Parent.Tag != null)
            {
                this.TT_Main.ToolTipTitle = e.AssociatedControl.Parent.Tag as string;
            }
            else
            {
                this.TT_Main.ToolTipTitle = "Mini Help";
            }
        }

        private void TSMI_ConnectionSetting_Click(object sender, EventArgs e)
        {
            this.OpenConnectionSetting(false);
        }
        private void TSMI_Options_Click(object sender, EventArgs e)
        {
            Options frm = new Options();
            frm.ShowDialog();
        }
        private void TTSMI_ATLog_Click(object sender, EventArgs e)
        {
            // Toggles the menu check mark and shows or hides the log panel to match it.
            TTSMI_ATLog.Checked = !TTSMI_ATLog.Checked;
            this.SetATLog(TTSMI_ATLog.Checked);
        }
        
        private void TSMI_FastSettingGuide_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }
        #endregion

        #region UI actions

        /// <summary>
        /// Shown fires after Load, so at startup the wizard can open after the connection dialog.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            this.OpenQuickSettingWizard(true);
        }
        private void TSB_Connection_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }

        private void TSB_ATCommandLog_Click(object sender, EventArgs e)
        {
            // The toolbar button shares the menu item's handler, so both stay in step through the
            // same check mark.
            TTSMI_ATLog_Click(null, null);
        }

        private void TSB_QuickSettingWizard_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }
        #endregion

        /// <summary>
        /// Because MainForm lists IDisposable again, a call through the interface, such as a using
        /// block, runs this method and not Component.Dispose. It does the same cleanup as
        /// FormClosing and also drops the parser.
        /// </summary>
        void IDisposable.Dispose()
        {
            this.DisposeComPort();

            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }

            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }
            this.myParser = null;
            Settings.Default.LastOpenComPort = strPortName;
            Settings.Default.Save();
        }

        /// <summary>
        /// Invoke is synchronous, so the serial thread waits here until the status has been
        /// processed, including any message box that was opened.
        /// </summary>
        private void UpdateExecutiveStatus(string status, CommandStatus cmdStatus, object nouse)
        {
            delegateUpdateStatus d = UpdateExecutiveStatusInner;
            this.Invoke(d, status, cmdStatus, nouse);
        }

        private void UpdateExecutiveStatusInner(object status, object parm, object nouse)
        {
            #region Parse result and execute next command

            #region Init
            CommandStatus cmdStatus = (CommandStatus)parm;
            #endregion

            // A reply is processed only while a current command exists and is still Unknown;
            // replies that arrive after it finishes are ignored.
            if (atLastCommand != null && atLastCommand.Status == CommandStatus.Unknown)
            {
                #region Executive commands is OK
                // A complex command goes StopSlowClock, ReadVersion, ReadIMEI, ExecuteCommand,
                // then OpenSlowClock. Each OK sends the Command entry for the next step, and each
                // ERROR sends the same step again. A Timeout skips these steps and ends the
                // command below.
                if (cmdStatus != CommandStatus.Timeout)
                {
                    switch (atLastCommand.Step)
                    {
                        // The first reply also puts the send interval back to its default.
                        case CommandStep.StopSlowClock:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadVersion;
                                this.iCommandTimeout = Program.COMMAND_TIMEOUT;
                                this.TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                this.SendData(atLastCommand.Command[(int)CommandStep.ReadVersion]);
                                return;
                            }
                            else if (cmdStatus == CommandStatus.ERROR)
                            {
                                this.iCommandTimeout = Program.COMMAND_TIMEOUT;
                                this.SendData(atLastCommand.Command[(int)CommandStep.StopSlowClock]);
                                return;
                            }
                            // Other statuses, such as PasswordError, leave this switch and end the
                            // command in the status update below.
                            break;
                        case CommandStep.ReadVersion:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadIMEI;
                                this.iCommandTimeout = Program.COMMAND_TIMEOUT;
                                this.SendData(atLastCommand.Command[(int)CommandStep.ReadIMEI]);
                                return;
                            }
                            else if (cmdStatus == CommandStatus.ERROR)
                            {
                                this.iCommandTimeout = Program.COMMAND_TIMEOUT;
                                this.SendData(atLastCommand.Command[(int)CommandStep.ReadVersion]);
                                return;
                            }
                            break;
                        case CommandStep.ReadIMEI:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ExecuteCommand;
                                this.iCommandTimeout = Program.COMMAND_TIMEOUT;
                                this.SendData(atLastCommand.Command[(int)CommandStep.ExecuteCommand]);
                                return;
                            }
                            else if (cmdStatus == CommandStatus.ERROR)
                            {
                                this.iCommandTimeout = Program.COMMAND_TIMEOUT;
                                this.SendData(atLastCommand.Command[(int)CommandStep.ReadIMEI]);
                                return;
                            }
                            break;
                        case CommandStep.ExecuteCommand:
                            // With slow clock control on, an OK from the main command moves to
                            // OpenSlowClock and sends it; other replies end the command. With the
                            // control off, the main command's reply is the final result.
                            if (atLastCommand.Type == CommandType.ComplexCommand)
                            {
                                if (Program.bEnableSlowClockControl)
                                {
                                    if (cmdStatus == CommandStatus.OK)
                                    {
                                        atLastCommand.Step = CommandStep.OpenSlowClock;
                                        this.iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        this.SendData(atLastCommand.Command[(int)CommandStep.OpenSlowClock]);
                                        return;
                                    }
                                }
                                else
                                {
                                    atLastCommand.Status = cmdStatus;
                                    atLastCommand.Step = CommandStep.OpenSlowClock;
                                }
                            }
                            else
                            {
                                // With bForceResendUntilSucceed set, every ERROR sends
                                // SingleCommand again, and no retry limit is kept here.
                                if ((cmdStatus == CommandStatus.ERROR) && atLastCommand.bForceResendUntilSucceed)
                                {
                                    this.iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    this.SendData(atLastCommand.SingleCommand);
                                    return;
                                }
                                else
                                {
                                    this.TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                    atLastCommand.Status = cmdStatus;
                                }
                            }
                            break;
                        case CommandStep.OpenSlowClock:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                // An OK here sets CmdStatus; Status itself is set in the common
                                // update below.
                                atLastCommand.CmdStatus = cmdStatus;
                            }

                            break;
                    }
                }
                #endregion
                #region Executive commands is Timeout or failed
                // The command's list row shows the status text in its Result column and is
                // selected and scrolled into view, while the previous row is deselected.
                if (atLastCommand.Obj != null)
                {
                    if (LVI_lastVisible != null)
                    {
                        LVI_lastVisible.Selected = false;
                    }
                    var lvi = (ListViewItem)atLastCommand.Obj;
                    lvi.SubItems[3].Text = status.ToString();
                    lvi.EnsureVisible();
                    lvi.Selected = true;
                    LVI_lastVisible = lvi;
                }

                // Unknown (the same value as Executing and Running) leaves the command pending. Any
                // other status ends it and resets the timeout.
                if (cmdStatus != CommandStatus.Unknown)
                {
                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                    atLastCommand.Status = cmdStatus;
                }
                #endregion

                #region If we need display execution result to end user, we will show it on screen?

                // A result message appears only when prompts are not hidden in settings, no one
                // subscribes to OnExecuteATCommand, the main command is not bare "AT", the text is
                // not "Private Command" and the command is not a re-execution.
                if (!Settings.Default.HiddenPromptAfterFinished
                    && this.onExecuteATCommand == null
                    && !atLastCommand.Command[(int)CommandStep.ExecuteCommand].Equals("AT")
                    && !atLastCommand.Text.Equals("Private Command")
                    && !atLastCommand.bReExecute)
                {
                    switch (cmdStatus)
                    {
                        case CommandStatus.OK:
                            // Whether the command counts as a read or a save depends on "Read"
                            // appearing in its Text. "Read GTCFG" gives "Read settings
                            // successfully".
                            if (atLastCommand.Text.IndexOf("Read") >= 0)
                            {
                                new GVMessageBox("Read settings successfully", Program.SOFTWARE_NAME, true).ShowDialog();
                            }
                            else
                            {
                                new GVMessageBox("Save settings successfully", Program.SOFTWARE_NAME, true).ShowDialog();
                                // IndexOf must be above zero, so "GTCFG" cannot be at the start;
                                // "AT+GTCFG=..." matches at index 3. The stored password then
                                // takes the new value, and the command boxes are rebuilt with
                                // "EVENT".
                                if (atLastCommand.Command[(int)CommandStep.ExecuteCommand].IndexOf("GTCFG") > 0)
                                {
                                    Program.strPassword = this.TB_NewPassword_GB_GTCFG_OtherSetting.Text;
                                    this.UpdateAllCommandBox("EVENT");
                                }
                            }
                            break;
                        case CommandStatus.ERROR:
                        case CommandStatus.Timeout:
                        case CommandStatus.PasswordError:
                            // For example, a timed-out save shows "Save settings failed. The
                            // reason is Timeout".
                            new GVMessageBox(string.Format("{0} settings failed. The reason is {1}",
                                atLastCommand.Text.IndexOf("Read") >= 0 ? "Read" : "Save",
                                cmdStatus.ToString()), Program.SOFTWARE_NAME, false).ShowDialog();
                            break;
                    }
                }

                #endregion

                // The subscriber hears only about replies that reached this point. Intermediate
                // steps that send the next command return earlier and are not reported.
                if (this.onExecuteATCommand != null)
                {
                    this.onExecuteATCommand(atLastCommand, cmdStatus);
                }

                // bExecuting is true only when the reply just processed still leaves the command
                // pending.
                this.bExecuting = cmdStatus == CommandStatus.Executing;
            }
            #endregion
        }

        /// <summary>
        /// The Invoke wrapper lets the serial thread update the status bar. It blocks until the UI
        /// thread has finished.
        /// </summary>
        private void UpdateCurrentStatus(string imei, string ver, string subVersion)
        {
            delegateUpdateStatus d = UpdateCurrentStatusInner;
            this.Invoke(d, imei, ver, subVersion);
        }

        /// <summary>
        /// Compares the connected device's A, V and MInfo values with the firmware table.
        /// </summary>
        bool CompareVersion(out bool bHigher)
        {
            return this.CompareVersion(Program.Device_AVer, Program.Device_VVer, Program.Device_MInfo, out bHigher);
        }
        /// <summary>
        /// Returns true when any non-empty table entry matches A, V and MInfo exactly. The first
        /// entry with the same MInfo but a different A or V ends the search: bHigher is true when
        /// the device's A is higher, or A is equal and V is not lower. For example, device A01V03
        /// against table A01V05 gives false with bHigher false. int.Parse throws on values that are
        /// not numbers.
        /// </summary>
        bool CompareVersion(string aVer, string vVer, string mInfo, out bool bHigher)
        {
            bHigher = false;
            for (int index = 0; index < Program.FIRMWARE_AVer.Length; index++)
            {
                if (Program.FIRMWARE_AVer[index] != "")
                {
                    if ((aVer.Equals(Program.FIRMWARE_AVer[index])) &&
                        (vVer.Equals(Program.FIRMWARE_VVer[index])) &&
                        (mInfo.Equals(Program.FIRMWARE_MInfo[index])))
                    {
                        return true;
                    }
                    else if ((!(aVer.Equals(Program.FIRMWARE_AVer[index])) ||
                            (!(vVer.Equals(Program.FIRMWARE_VVer[index])))) &&
                        (mInfo.Equals(Program.FIRMWARE_MInfo[index])))
                    {
                        if (int.Parse(Program.FIRMWARE_AVer[index]) > int.Parse(aVer))
                        {
                            bHigher = false;
                            break;
                        }
                        else if (int.Parse(Program.FIRMWARE_AVer[index]) == int.Parse(aVer))
                        {
                            if (int.Parse(Program.FIRMWARE_VVer[index]) > int.Parse(vVer))
                            {
                                bHigher = false;
                                break;
                            }
                            else
                            {
                                bHigher = true;
                                break;
                            }
                        }
                        else
                        {
                            bHigher = true;
                            break;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// With no port object the status reads "Nothing is Opened". Empty imei or ver arguments
        /// fall back to the stored device values, giving text like "COM3 is Opened, IMEI is N/A,
        /// Protocol Version is N/A, Software Version is A01V05".
        /// </summary>
        private void UpdateCurrentStatusInner(object imei, object ver, object subVersion)
        {
            #region Update COM status LED
            string strStatus = "Nothing";
            string strAction = "Opened";
            if (this.spCOM != null)
            {
                strStatus = this.spCOM.PortName;
                strAction = this.spCOM.IsOpen ? "Opened" : "Closed";
            }
            this.TSSB_CurrentStatus.Text = string.Format("{0} is {1}, IMEI is {2}, Protocol Version is {3}, Software Version is {4}{5}",
                strStatus,
                strAction,
                imei.ToString() == "" ? Program.Device_IMEI : imei,
                ver.ToString() == "" ? Program.Device_ProtocolVer : ver,
                Program.Device_AVer == "" ? "" : "A" + Program.Device_AVer,
                Program.Device_VVer == "" ? "" : "V" + Program.Device_VVer);
            #endregion

            #region Check if current tools match the firmware version of connected unit
            // Only callers passing a non-empty subVersion trigger the firmware check:
            // spCOM_DataReceived passes one only after a SubEdition line parses.
            if ((this.spCOM != null) && (this.spCOM.IsOpen) && (subVersion.ToString() != ""))
            {
                var bHigher = false;
                if (!CompareVersion(out bHigher))
                {
                    // Each mismatch raises the counter, but only the first one shows a balloon;
                    // after that, only the toolbar count is updated. A match resets and hides the
                    // counter.
                    iWarningCount++;
                    if (iWarningCount <= 1)
                    {
                        NI_Main.BalloonTipText =
                            string.Format(
                                "Sorry, current firmware version of your unit might be not suitable to work with this version of {0}, {1}.\r\nFor more details, please check 'Help->About'.",
                                Program.SOFTWARE_NAME,
                                bHigher ? "it seems more higher" : "it seems more lower");
                        NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                        NI_Main.ShowBalloonTip(5000);
                    }

                    if (iWarningCount > 0)
                    {
                        TSB_WarningCount.Text = iWarningCount.ToString();
                        this.TSB_WarningCount.ToolTipText = string.Format("Mismatch version warning", iWarningCount); ;
                        TSB_WarningCount.Visible = true;
                    }
                }
                else
                {
                    iWarningCount = 0;
                    TSB_WarningCount.Text = "0";
                    TSB_WarningCount.Visible = false;
                }
            }
            #endregion
        }

        /// <summary>
        /// Blocks the caller until UpdateCommandBoxInner has run on the UI thread.
        /// </summary>
        private void UpdateCommandBox(string cmdHead, object inputEvent, object nouse)
        {
            delegateUpdateStatus d = UpdateCommandBoxInner;
            this.Invoke(d, cmdHead, inputEvent, nouse);
        }

        /// <summary>
        /// The parsed head and fields go to UpdateReadDataInner on the UI thread, and the serial
        /// thread waits for it to finish.
        /// </summary>
        private void UpdateReadData(string cmdHead, string[] bodys, object nouse)
        {
            delegateUpdateStatus d = UpdateReadDataInner;
            this.Invoke(d, cmdHead, bodys, nouse);
        }

        /// <summary>
        /// Send ATCommand to executive
        /// </summary>
        /// <param name="cmd">Command that we need to send to the unit</param>
        /// <param name="text">Description</param>
        /// <param name="type">Type of the command that we need to send</param>
        public string ExecuteCmd(string cmd, string text, CommandType type)
        {
            // The shorter overloads default to no forced resend and a hangup time of 200.
            return this.ExecuteCmd(cmd, text, type, false, 200);
        }
        public string ExecuteCmd(string cmd, string text, CommandType type, bool bForce)
        {
            return this.ExecuteCmd(cmd, text, type, bForce, 200);
        }
        public string ExecuteCmd(string cmd, string text, CommandType type, int iHangupTime)
        {
            return this.ExecuteCmd(cmd, text, type, false, iHangupTime);
        }
        /// <summary>
        /// Returns "" when no port is open, in which case a balloon warns the user, or when cmd or
        /// text is empty. Otherwise it queues a new ATCommand and returns its ID as a string.
        /// Nothing is sent from here.
        /// </summary>
        public string ExecuteCmd(string cmd, string text, CommandType type, bool bForce, int iHangupTime)
        {
            if (this.spCOM == null || !this.spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return "";
            }

            if (cmd == "" || text == "")
            {
                return "";
            }

            ATCommand atc = new ATCommand(cmd, text, type);
            atc.bForceResendUntilSucceed = bForce;
            atc.iMessageHangup = iHangupTime;

            // Columns are ID, Text, SendTime and Result. Index 3 shows the latest status.
            string[] str = { atc.ID.ToString(), atc.Text, atc.SendTime, atc.Result };
            ListViewItem lvi = new ListViewItem(str);
            // The row and the command point to each other, and UpdateExecutiveStatusInner uses Obj
            // to update the row's result.
            lvi.Tag = atc;
            atc.Obj = lvi;

            this.Queue_ATCs.Enqueue(atc);

            return atc.ID.ToString();
        }

        #region Timer ticks
        private void TIMER_System_Tick(object sender, EventArgs e)
        {
            // The running command is shown only while its status is still Unknown; otherwise the
            // text is "N/A".
            this.TSSL_SystemStatus.Text = string.Format("Executing: {0}, Waiting: {1} commands",
                                                        atLastCommand != null && atLastCommand.Status == CommandStatus.Unknown ? atLastCommand.Text : "N/A",
                                                        this.Queue_ATCs.Count);
        }

        /// <summary>
        /// The timer fires once: it enables the connection button again and then turns itself off.
        /// </summary>
        private void TIMER_COMHangup_Tick(object sender, EventArgs e)
        {
            this.TSB_SwitchConnection.Enabled = true;
            this.TIMER_COMHangup.Enabled = false;
        }

        #endregion
    }
}
