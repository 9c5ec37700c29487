/*
 * Handles the form's input-control events and runs batches of AT commands over the open serial
 * port: writing the GTIOB list, the GTGEO list or every stored command, or reading every setting
 * back. Each batch method has the same shape. It checks the port, clears dicCommands and attaches
 * its own handler to onExecuteATCommand. It then queues commands through ExecuteCmd, records each
 * returned key in dicCommands, disables the batch buttons and sets iTotalExecutiveCommandCounter.
 * The matching handler counts queued commands that leave the Running status and removes the ones
 * that finished OK. When the count reaches the total, it resets the shared counters, re-enables
 * the buttons, detaches itself and reports how many entries are left.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BSE.Windows.Forms;
using System.IO.Ports;
using Microsoft.Win32;
using System.Management;
using GV200MT.Component;

namespace GV200MT
{
    public partial class MainForm : Form
    {
#region [Input Control]
        /// <summary>
        /// Shared change handler for the command-input controls. Three interval inputs and the IGF
        /// report interval are clamped so that any value above 0 and below 5 becomes 5. For
        /// example, 3 becomes 5, while 0 and 7 are left as they are. The two report-mode combo
        /// boxes resize their tooltip group. Whatever the sender is, the command box for the
        /// selected tab is then rebuilt.
        /// </summary>
        void CommandInput_TextChanged(Object sender, EventArgs e)
        {
            // The corner-report control needs no adjustment. Matching it here only skips the
            // checks below and goes straight to the shared command-box update.
            if (sender.Equals(NUD_CornerReport_GB_GTFRI_OtherSetting))
            { }
            else if (sender.Equals(NUD_HeartbeatInterval_GB_GTQSS_OtherSetting))
            {
                // Value is a decimal, so a fractional value such as 0.5 is also raised to 5. Zero
                // is the only value under 5 that is kept.
                if (NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value > 0 && NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value < 5)
                    NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value = 5;
            }
            else if (sender.Equals(NUD_HeartbeatInterval_GB_GTSRI_OtherSetting))
            {
                if (NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value > 0 && NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value < 5)
                    NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = 5;
            }
            else if (sender.Equals(NUD_CheckInterval_GB_GTGEO_GeoFenceSetting))
            {
                if (NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value > 0 && NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value < 5)
                    NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 5;
            }
            else if (sender.Equals(CB_ReportMode_GB_GTQSS_BasicSetting))
            {
                // Report modes 3 and 4 set a hint text and grow the group to 127 so the hint label
                // fits. Any other index shrinks the group back to 69, which leaves the label text
                // as it was but shrinks the group around it.
                switch (CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex)
                {
                    case 3:
                        LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        GB_GTQSS_BasicSetting.Height = 127;
                        break;
                    case 4:
                        LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        GB_GTQSS_BasicSetting.Height = 127;
                        break;
                    default:
                        GB_GTQSS_BasicSetting.Height = 69;
                        break;
                }
            }
            else if (sender.Equals(CB_ReportMode_GB_GTSRI_BasicSetting))
            {
                switch (CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex)
                {
                    case 3:
                        LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        GB_GTSRI_BasicSetting.Height = 127;
                        break;
                    case 4:
                        LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        GB_GTSRI_BasicSetting.Height = 127;
                        break;
                    default:
                        GB_GTSRI_BasicSetting.Height = 69;
                        break;
                }
            }
            else if (sender.Equals(NUD_IGFReportInterval_GB_GTFRI_OtherSetting))
            {
                if (NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value > 0 && NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value < 5)
                    NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value = 5;
            }

            // The sender and event args are packed into an object array together with the "EVENT"
            // tag, so that UpdateCommandBox can tell which control changed on the current tab.
            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");

        }

        /// <summary>
        /// Overload for item-check events. It does no clamping and forwards straight to the same
        /// command-box update.
        /// </summary>
        void CommandInput_TextChanged(Object sender, ItemCheckEventArgs e)
        {
            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }

        /// <summary>
        /// The GTGEO and GTIOB tabs hold a list of item commands, so they run a batch. Every other
        /// tab sends the text of TB_Command as one complex command labelled with the tab name.
        /// </summary>
        void btnExecuteCmd_Click(Object sender, EventArgs e)
        {
            switch (TC_MainLayout.SelectedTab.Text)
            {
                case "GTGEO":
                    ExecuteGTGEOAll();
                    break;
                case "GTIOB":
                    ExecuteGTIOBAll();
                    break;
                default:
                    ExecuteCmd(this.TB_Command.Text, "Write " + this.TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
                    break;
            }
        }

#endregion
#region [============================================= GTIOB =============================================]
        /// <summary>
        /// Writes every non-null GTIOB item command to the unit as one batch. The batch starts with
        /// reads of the version and IMEI and, when enabled, is bracketed by slow-clock off/on
        /// commands. Completion is handled asynchronously by ExecuteGTIOBAll_OnExecuteATCommand.
        /// </summary>
        private void ExecuteGTIOBAll()
        {
            // Nothing is queued without an open port; the user only gets a tray balloon warning.
            if (this.spCOM == null || !spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }
            // Entries left over from a previous batch would otherwise be counted against this
            // one's total.
            dicCommands.Clear();
            // Removing first makes sure the handler is attached exactly once. Removing a delegate
            // that isn't attached does nothing, and a double attachment would count each status
            // event twice.
            onExecuteATCommand -= new UpdateATCommand(this.ExecuteGTIOBAll_OnExecuteATCommand);
            onExecuteATCommand += new UpdateATCommand(this.ExecuteGTIOBAll_OnExecuteATCommand);
            string key = "";
            // Slow clock is switched off before any other command and back on after the last one,
            // so the item writes run between the two.
            if (Program.bEnableSlowClockControl)
            {
                key = this.ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                // An empty key means ExecuteCmd queued nothing, so there is nothing for the
                // handler to wait for.
                if (key != "")
                {
                    this.dicCommands.Add(key, "Close SlowClock");
                }
            }
            key = this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (key != "")
            {
                this.dicCommands.Add(key, "Read Version");
            }
            key = this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (key != "")
            {
                this.dicCommands.Add(key, "Read IMEI");
            }
            // Null slots are skipped, but the slot index is kept in the label and key. For
            // example, slot 3 is tracked as "GTIOB3" even when slots 1 and 2 are empty.
            for (int i = 0; i < this.READDATA_GTIOB_ITEM_LIST.Length; i++)
            {
                if (this.READDATA_GTIOB_ITEM_LIST[i] != null)
                {
                    key = this.ExecuteCmd(this.READDATA_GTIOB_ITEM_LIST[i].ToString(), "Write GTIOB" + i.ToString(), CommandType.SingleCommand);
                    if (key != "")
                    {
                        this.dicCommands.Add(key, "GTIOB" + i.ToString());
                    }
                }
            }
            if (Program.bEnableSlowClockControl)
            {
                key = this.ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (key != "")
                {
                    this.dicCommands.Add(key, "Open SlowClock");
                }
            }
            // If nothing was queued, the buttons stay enabled.
            if (this.dicCommands.Count > 0)
            {
                // The buttons stay disabled and bBATExecuting stays set until the handler has seen
                // the queued total. The total is fixed here from the number of queued keys.
                this.TSSB_RealAll.Enabled = false;
                this.TSSB_ExecuteAll.Enabled = false;
                this.btnExecuteCmd.Enabled = false;
                this.bBATExecuting = true;
                this.iTotalExecutiveCommandCounter = this.dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion tracker for the GTIOB batch. Each status event for a queued key counts once
        /// it is no longer Running, and only OK results are removed, so whatever remains at the end
        /// is a failure. For example, with 5 queued, 4 OK and 1 failed, the counter reaches 5 and
        /// one entry is left, so the failure message reports 1.
        /// </summary>
        private void ExecuteGTIOBAll_OnExecuteATCommand(ATCommand atc, CommandStatus status)
        {
            if (this.dicCommands.ContainsKey(atc.ID.ToString()) && status != CommandStatus.Running)
            {
                this.iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    this.dicCommands.Remove(atc.ID.ToString());
                }
            }
            // Reaching the total means every queued command has reported a final status,
            // successful or not.
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_RealAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;
                // Both counters go back to zero so the next batch starts counting from scratch.
                this.iExecutiveCommandCounter = 0;
                this.bBATExecuting = false;
                this.iTotalExecutiveCommandCounter = 0;
                // Detaching here stops a later batch's events from reaching this handler.
                this.onExecuteATCommand -= new UpdateATCommand(this.ExecuteGTIOBAll_OnExecuteATCommand);

                // The dictionary now holds only the commands that did not end OK.
                if (dicCommands.Count == 0)
                {
                    GVMessageBox gvMB = new GVMessageBox("Write all IOB settings successfully.", Program.SOFTWARE_NAME, true);
                    gvMB.ShowDialog();
                }
                else
                {
                    GVMessageBox gvMB = new GVMessageBox(string.Format("Write all IOB settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false);
                    gvMB.ShowDialog();
                }
            }
        }
#endregion

#region [============================================= GTGEO =============================================]
        /// <summary>
        /// Writes every non-null GTGEO item command as one batch. It uses the same queueing,
        /// bracketing and button handling as the GTIOB batch, and completion is tracked by
        /// ExecuteGTGEOAll_OnExecuteATCommand.
        /// </summary>
        private void ExecuteGTGEOAll()
        {
            if (this.spCOM == null || !spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }
            dicCommands.Clear();
            // Remove-then-add keeps a single subscription across repeated clicks.
            onExecuteATCommand -= new UpdateATCommand(this.ExecuteGTGEOAll_OnExecuteATCommand);
            onExecuteATCommand += new UpdateATCommand(this.ExecuteGTGEOAll_OnExecuteATCommand);
            string key = "";
            if (Program.bEnableSlowClockControl)
            {
                key = this.ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (key != "")
                {
                    this.dicCommands.Add(key, "Close SlowClock");
                }
            }
            key = this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (key != "")
            {
                this.dicCommands.Add(key, "Read Version");
            }
            key = this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (key != "")
            {
                this.dicCommands.Add(key, "Read IMEI");
            }
            // Null slots are skipped, and the slot index is kept in the "GTGEO" label and key.
            for (int i = 0; i < this.READDATA_GTGEO_ITEM_LIST.Length; i++)
            {
                if (this.READDATA_GTGEO_ITEM_LIST[i] != null)
                {
                    key = this.ExecuteCmd(this.READDATA_GTGEO_ITEM_LIST[i].ToString(), "Write GTGEO" + i.ToString(), CommandType.SingleCommand);
                    if (key != "")
                    {
                        this.dicCommands.Add(key, "GTGEO" + i.ToString());
                    }
                }
            }
            if (Program.bEnableSlowClockControl)
            {
                key = this.ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (key != "")
                {
                    this.dicCommands.Add(key, "Open SlowClock");
                }
            }
            // When no command was queued, the buttons stay enabled and no total is set.
            if (this.dicCommands.Count > 0)
            {
                this.TSSB_RealAll.Enabled = false;
                this.TSSB_ExecuteAll.Enabled = false;
                this.btnExecuteCmd.Enabled = false;
                this.bBATExecuting = true;
                this.iTotalExecutiveCommandCounter = this.dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion tracker for the GTGEO batch. Final statuses are counted, OK results are
        /// removed, and the leftover count is reported once every queued command has finished.
        /// </summary>
        private void ExecuteGTGEOAll_OnExecuteATCommand(ATCommand atc, CommandStatus status)
        {
            if (this.dicCommands.ContainsKey(atc.ID.ToString()) && status != CommandStatus.Running)
            {
                this.iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    this.dicCommands.Remove(atc.ID.ToString());
                }
            }
            // All queued commands have reported; restore the UI and shared counters.
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_RealAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;
                this.iExecutiveCommandCounter = 0;
                this.bBATExecuting = false;
                this.iTotalExecutiveCommandCounter = 0;
                // Detaching prevents this handler from reacting to later batches.
                this.onExecuteATCommand -= new UpdateATCommand(this.ExecuteGTGEOAll_OnExecuteATCommand);

                if (dicCommands.Count == 0)
                {
                    GVMessageBox gvMB = new GVMessageBox("Write all GEO settings successfully.", Program.SOFTWARE_NAME, true);
                    gvMB.ShowDialog();
                }
                else
                {
                    GVMessageBox gvMB = new GVMessageBox(string.Format("Write all GEO settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false);
                    gvMB.ShowDialog();
                }
            }
        }
#endregion
#region [============================================= Execute All =============================================]

        /// <summary>
        /// Writes every stored command to the unit. The version and IMEI reads come first, and the
        /// whole batch is bracketed by slow-clock off/on when that is enabled. GTIOB and GTGEO
        /// expand into their item lists and GTRTO is left out. Results are tracked by
        /// ExecuteAll_OnExecuteATCommand.
        /// </summary>
        private void TSSB_ExecuteAll_Click(object sender, EventArgs e)
        {
            if (this.spCOM == null || !spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            this.dicCommands.Clear();

            // Remove-then-add keeps exactly one subscription even if the button is clicked again.
            this.onExecuteATCommand -= new UpdateATCommand(this.ExecuteAll_OnExecuteATCommand);
            this.onExecuteATCommand += new UpdateATCommand(this.ExecuteAll_OnExecuteATCommand);

            string key = "";

            if (Program.bEnableSlowClockControl)
            {
                // These calls pass extra arguments that the item writes below do not. The first
                // command of the batch gets 3000, and later commands get 700.
                key = this.ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true, 3000);
                if (key != "")
                {
                    this.dicCommands.Add(key, "Close SlowClock");
                }
            }

            // The version read gets 3000 only when it is the first command, that is when no
            // slow-clock command precedes it. Otherwise it gets 700.
            key = this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true, Program.bEnableSlowClockControl == true ? 700 : 3000);
            if (key != "")
            {
                this.dicCommands.Add(key, "Read Version");
            }
            key = this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true, 700);
            if (key != "")
            {
                this.dicCommands.Add(key, "Read IMEI");
            }

            // Commands are sent in the enumeration order of dicCommandList's keys.
            foreach (string cmdKey in this.dicCommandList.Keys)
            {
                switch (cmdKey)
                {
                    // GTRTO is never sent as part of a write-all.
                    case "GTRTO":
                        continue;
                    case "GTIOB":
                        // GTIOB is sent as its separate item commands, not as one stored string,
                        // and each is tracked under "GTIOB" plus its slot index.
                        for (int i = 0; i < this.READDATA_GTIOB_ITEM_LIST.Length; i++)
                        {
                            if (this.READDATA_GTIOB_ITEM_LIST[i] != null)
                            {
                                key = this.ExecuteCmd(this.READDATA_GTIOB_ITEM_LIST[i].ToString(), "Write " + cmdKey + i.ToString(), CommandType.SingleCommand, 700);
                                if (key != "")
                                {
                                    this.dicCommands.Add(key, cmdKey + i.ToString());
                                }
                            }
                        }
                        break;
                    case "GTGEO":
                        // GTGEO is expanded the same way into its non-null item commands.
                        for (int i = 0; i < this.READDATA_GTGEO_ITEM_LIST.Length; i++)
                        {
                            if (this.READDATA_GTGEO_ITEM_LIST[i] != null)
                            {
                                key = this.ExecuteCmd(this.READDATA_GTGEO_ITEM_LIST[i].ToString(), "Write " + cmdKey + i.ToString(), CommandType.SingleCommand, 700);
                                if (key != "")
                                {
                                    this.dicCommands.Add(key, cmdKey + i.ToString());
                                }
                            }
                        }
                        break;
                    default:
                        // Every other key sends the command string stored for it in dicCommandList
                        // and is tracked under the key itself.
                        key = this.ExecuteCmd(dicCommandList[cmdKey], "Write " + cmdKey, CommandType.SingleCommand, 700);
                        if (key != "")
                        {
                            this.dicCommands.Add(key, cmdKey);
                        }
                        break;
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                key = this.ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, 700);
                if (key != "")
                {
                    this.dicCommands.Add(key, "Open SlowClock");
                }
            }

            if (this.dicCommands.Count > 0)
            {
                this.TSSB_RealAll.Enabled = false;
                this.TSSB_ExecuteAll.Enabled = false;
                // The single-command button is disabled only while the GTGEO or GTIOB tab is
                // shown. The completion handler re-enables it whichever tab is showing.
                if (this.TC_MainLayout.SelectedTab.Text == "GTGEO" || this.TC_MainLayout.SelectedTab.Text == "GTIOB")
                {
                    this.btnExecuteCmd.Enabled = false;
                }
                this.bBATExecuting = true;
                this.iTotalExecutiveCommandCounter = this.dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion tracker for write-all. It counts final statuses, removes OK results, and
        /// notes when a command containing GTCFG succeeded. When every queued command has reported,
        /// it applies that success by taking the new password, then restores the UI and shows the
        /// result.
        /// </summary>
        private void ExecuteAll_OnExecuteATCommand(ATCommand atc, CommandStatus status)
        {
            if (this.dicCommands.ContainsKey(atc.ID.ToString()) && status != CommandStatus.Running)
            {
                this.iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    // IndexOf above 0 needs GTCFG after the first character. For example,
                    // "AT+GTCFG=..." finds it at index 3, while a string that begins with GTCFG
                    // would not match.
                    if (atc.SingleCommand.IndexOf("GTCFG") > 0)
                    {
                        // The flag is set only for an OK result and is acted on once the batch is
                        // complete, even if other commands in the batch failed.
                        bChangePasswordByGTCFG = true;
                    }
                    this.dicCommands.Remove(atc.ID.ToString());
                }
            }
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_RealAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;
                this.iExecutiveCommandCounter = 0;
                this.bBATExecuting = false;
                this.iTotalExecutiveCommandCounter = 0;

                // The new password becomes the program-wide password, and all command boxes are
                // regenerated from it. The flag is cleared so a later batch does not apply it
                // again.
                if (bChangePasswordByGTCFG)
                {
                    Program.strPassword = TB_NewPassword_GB_GTCFG_OtherSetting.Text;
                    UpdateAllCommandBox("EVENT");
                    bChangePasswordByGTCFG = false;
                }

                // Detaching stops later batches' events from reaching this handler.
                this.onExecuteATCommand -= new UpdateATCommand(this.ExecuteAll_OnExecuteATCommand);

                // The remaining entries are the commands that did not finish OK.
                if (dicCommands.Count == 0)
                {
                    GVMessageBox gvMB = new GVMessageBox("Write all settings successfully.", Program.SOFTWARE_NAME, true);
                    gvMB.ShowDialog();
                }
                else
                {
                    GVMessageBox gvMB = new GVMessageBox(string.Format("Write all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false);
                    gvMB.ShowDialog();
                }
            }
        }
#endregion

#region [============================================= Read All =============================================]

        /// <summary>
        /// Reads every setting back by sending one query per stored command key, after the version
        /// and IMEI reads. The batch is bracketed by slow-clock off/on when that is enabled.
        /// Completion is tracked by ReadAll_OnExecuteATCommand.
        /// </summary>
        private void TSB_RealAllConfiguration_Click(object sender, EventArgs e)
        {
            if (this.spCOM == null || !spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            this.dicCommands.Clear();

            // Remove-then-add keeps a single subscription for this batch.
            this.onExecuteATCommand -= new UpdateATCommand(this.ReadAll_OnExecuteATCommand);
            this.onExecuteATCommand += new UpdateATCommand(this.ReadAll_OnExecuteATCommand);

            string key = "";

            if (Program.bEnableSlowClockControl)
            {
                key = this.ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (key != "")
                {
                    this.dicCommands.Add(key, "Close SlowClock");
                }
            }

            key = this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (key != "")
            {
                this.dicCommands.Add(key, "Read Version");
            }
            key = this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (key != "")
            {
                this.dicCommands.Add(key, "Read IMEI");
            }

            foreach (string cmdKey in this.dicCommandList.Keys)
            {
                switch (cmdKey)
                {
                    // These four keys are never queried in a read-all.
                    case "GTFSC":
                    case "GTDAT":
                    case "GTRTO":
                    case "GTOUT":
                        continue;
                    default:
                        // The query is built from the key and the current password. For example,
                        // key GTFRI with password pw becomes AT+GTFRI?"pw".
                        key = this.ExecuteCmd(string.Format("AT+{0}?\"{1}\"", cmdKey, Program.strPassword), "Read " + cmdKey, CommandType.SingleCommand);
                        if (key != "")
                        {
                            this.dicCommands.Add(key, cmdKey);
                        }
                        break;
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                key = this.ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (key != "")
                {
                    this.dicCommands.Add(key, "Open SlowClock");
                }
            }

            // When nothing was queued, the buttons stay enabled.
            if (this.dicCommands.Count > 0)
            {
                this.TSSB_RealAll.Enabled = false;
                this.TSSB_ExecuteAll.Enabled = false;
                // As in write-all, the single-command button is disabled only on the GTGEO and
                // GTIOB tabs.
                if (this.TC_MainLayout.SelectedTab.Text == "GTGEO" || this.TC_MainLayout.SelectedTab.Text == "GTIOB")
                {
                    this.btnExecuteCmd.Enabled = false;
                }
                this.bBATExecuting = true;
                this.iTotalExecutiveCommandCounter = this.dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion tracker for read-all. It counts final statuses, removes OK results and, once
        /// every queued query has reported, restores the UI, refreshes the command box and shows
        /// the result.
        /// </summary>
        private void ReadAll_OnExecuteATCommand(ATCommand atc, CommandStatus status)
        {
            if (this.dicCommands.ContainsKey(atc.ID.ToString()) && status != CommandStatus.Running)
            {
                this.iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    this.dicCommands.Remove(atc.ID.ToString());
                }
            }
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_RealAll.Enabled = true;
                this.TSSB_ExecuteAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;
                this.iExecutiveCommandCounter = 0;
                this.bBATExecuting = false;
                this.iTotalExecutiveCommandCounter = 0;

                // Detaching here stops later batches' events from reaching this handler.
                this.onExecuteATCommand -= new UpdateATCommand(this.ReadAll_OnExecuteATCommand);

                // If the selected tab has an entry in dicCommandList, the command box is set to
                // that entry. Tabs without an entry keep their current text.
                if (dicCommandList.ContainsKey(TC_MainLayout.SelectedTab.Text))
                {
                    TB_Command.Text = dicCommandList[TC_MainLayout.SelectedTab.Text];
                }

                // Any entry still in dicCommands is a query that did not end OK, and its count
                // goes into the failure message.
                if (dicCommands.Count == 0)
                {
                    GVMessageBox gvMB = new GVMessageBox("Read all settings successfully.", Program.SOFTWARE_NAME, true);
                    gvMB.ShowDialog();
                }
                else
                {
                    GVMessageBox gvMB = new GVMessageBox(string.Format("Read all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false);
                    gvMB.ShowDialog();
                }
            }
        }
#endregion
    }
}
